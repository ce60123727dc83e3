namespace XForm.Data
{
    /// <summary>
    /// Adds nothing beyond Shared; the type itself identifies a select button control.
    /// </summary>
    public class XSelectButton : Shared
    {
        public XSelectButton()
        {
        }
    }
}
