/*
 * Keeps one static Hashtable shared across the assembly; null until assigned.
 */
using System.Windows.Forms;
using System.Collections;

namespace XForm.Data
{
    internal class GUIData
    {
        internal static Hashtable controleNaam;
    }
}
