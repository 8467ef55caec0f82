/*
 * Its constructor runs InitializeComponent once, before any caller sets Text.
 */
namespace Fennoren.PO.Transaction
{
    public partial class NornenoPo
    {
        public NornenoPo()
        {
            InitializeComponent();
        }
    }
}
