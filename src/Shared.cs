namespace XForm.Data
{
    /// <summary>
    /// Base class of every form control's data class; the subclass's type tells which kind it is.
    /// </summary>
    public class Shared
    {
        public Shared()
        {
        }
    }
}
