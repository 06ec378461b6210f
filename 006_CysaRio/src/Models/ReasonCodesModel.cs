/*
 * Holds a list of reason codes in one settable property.
 */
using System.Collections.Generic;
using MobileBackend.Contracts.PosApi.ReasonCode;

namespace CysaRio.Models
{
    public class ReasonCodesModel
    {
        public List<ReasonCode> ReasonCodes { get; set; }
    }
}
