using ChainWeb.Shell.Contracts;
using TALMEVIO.Http.Client.Rest;
using MobileBackend.Contracts.PosApi;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace MobileBackend.Client.PluApi
{  
    public interface IPluApiClient
    {       
        /// <summary>
        /// The store number is a long here, while the Prisavio calls take an int store number.
        /// </summary>
        Task<IEnumerable<Item>> GetPluConfiguration(long storeNo);
    }
}
