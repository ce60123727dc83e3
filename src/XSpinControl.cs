/*
 * Subclass of Shared with no members of its own; only the type differs.
 */
namespace XForm.Data
{
    public class XSpinControl : Shared
    {
        public XSpinControl()
        {
        }
    }
}
