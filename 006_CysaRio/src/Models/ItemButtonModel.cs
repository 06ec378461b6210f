/*
 * Checkbox button that carries a POS Item alongside its checked state.
 */
using CysaRio.Models.PosApi;

namespace CysaRio.Models
{
    public class ItemButtonModel : CheckBoxModel
    {
        public Item Item { get; set; }
    }
}
