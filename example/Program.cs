/*
 * Builds one object of each of the ten control kinds, holds them in a list of Shared and prints
 * each one's type name. It then prints the thumbnail's normal and Big layout values. The thumbnail
 * is filled in before it joins the list, so the listed object is the same one whose values are
 * printed. Every layout value is set as text, not as a number.
 */
using System;
using System.Collections.Generic;

namespace XForm.Data
{
    /// <summary>
    /// Describes a small form: one control of each kind, and a thumbnail panel's normal and Big layout.
    /// </summary>
    public class Program
    {
        public Program()
        {
        }

        public static void Main()
        {
            Xthumbnail thumb = new Xthumbnail();
            thumb.ItemWidth = "100"; thumb.ItemHeight = "80"; thumb.TextureWidth = "64"; thumb.TextureHeight = "48";
            thumb.ThumbWidth = "32"; thumb.ThumbHeight = "24"; thumb.ThumbPosX = "10"; thumb.ThumbPosY = "5";
            thumb.ItemWidthBig = "200"; thumb.ItemHeightBig = "160"; thumb.TextureWidthBig = "128"; thumb.TextureHeightBig = "96";
            thumb.ThumbWidthBig = "64"; thumb.ThumbHeightBig = "48"; thumb.ThumbPosXBig = "20"; thumb.ThumbPosYBig = "10";

            // The list holds the controls by their base type, so the loop can tell them apart only
            // through GetType; for example, the second item prints XRadio.
            List<Shared> form = new List<Shared>
            {
                new XProgress(), new XRadio(), new XRam(), new XRss(), new XSelectButton(),
                new XSlider(), new XSpinButton(), new XSpinControl(), new XtextArea(), thumb
            };
            foreach (Shared control in form)
            {
                Console.WriteLine(control.GetType().Name);
            }

            // Each Big value here is twice its normal one (100 becomes 200, 10 becomes 20), but
            // only because of the data chosen above; nothing computes one from the other.
            Console.WriteLine("normal: item {0}x{1}, texture {2}x{3}, thumb {4}x{5} at ({6},{7})",
                thumb.ItemWidth, thumb.ItemHeight, thumb.TextureWidth, thumb.TextureHeight,
                thumb.ThumbWidth, thumb.ThumbHeight, thumb.ThumbPosX, thumb.ThumbPosY);
            Console.WriteLine("Big: item {0}x{1}, texture {2}x{3}, thumb {4}x{5} at ({6},{7})",
                thumb.ItemWidthBig, thumb.ItemHeightBig, thumb.TextureWidthBig, thumb.TextureHeightBig,
                thumb.ThumbWidthBig, thumb.ThumbHeightBig, thumb.ThumbPosXBig, thumb.ThumbPosYBig);
        }
    }
}
