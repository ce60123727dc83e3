namespace XForm.Data
{
    /// <summary>
    /// Adds nothing beyond Shared, and the class name differs from its file name.
    /// </summary>
    public class XSelectButton : Shared
    {
        public XSelectButton()
        {
        }
    }
}
