/*
 * Uses xUnit to check that the ten control kinds are ten distinct types that all fit in a list of
 * Shared. It also checks that a new Xthumbnail has all of its properties null and then returns
 * each assigned text unchanged. Each fact builds its own objects, so neither test depends on the
 * other.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace XForm.Data
{
    /// <summary>
    /// One test a job: the ten control kinds as Shared, and the thumbnail panel's two sets of layout text.
    /// </summary>
    public class ControlTests
    {
        public ControlTests()
        {
        }

        [Fact]
        public void EachKindIsASharedToldApartByItsType()
        {
            List<Shared> controls = new List<Shared>
            {
                new XProgress(), new XRadio(), new XRam(), new XRss(), new XSelectButton(),
                new XSlider(), new XSpinButton(), new XSpinControl(), new XtextArea(), new Xthumbnail()
            };

            // Distinct on the runtime types counts kinds, not objects: if two entries were the
            // same class, the count would drop to 9 and the test would fail.
            Assert.Equal(10, controls.Select(c => c.GetType()).Distinct().Count());
        }

        [Fact]
        public void ThumbnailKeepsEachValueAsGivenInItsOwnSet()
        {
            Xthumbnail thumb = new Xthumbnail();
            System.Reflection.PropertyInfo[] properties = typeof(Xthumbnail).GetProperties();
            // GetProperties counts every public property, so adding or removing one on Xthumbnail
            // fails here, before any value is checked.
            Assert.Equal(16, properties.Length);
            Assert.All(properties, p => Assert.Null(p.GetValue(thumb)));

            thumb.ItemWidth = "100"; thumb.ItemHeight = "80"; thumb.TextureWidth = "64"; thumb.TextureHeight = "48";
            // The empty string and the non-numeric "left" check that values come back exactly as
            // given.
            thumb.ThumbWidth = "32"; thumb.ThumbHeight = ""; thumb.ThumbPosX = "left"; thumb.ThumbPosY = "7";
            thumb.ItemWidthBig = "200"; thumb.ItemHeightBig = "160"; thumb.TextureWidthBig = "128"; thumb.TextureHeightBig = "96";
            thumb.ThumbWidthBig = "65"; thumb.ThumbHeightBig = "66"; thumb.ThumbPosXBig = "14"; thumb.ThumbPosYBig = "15";

            // All sixteen expected values differ, so a property that returned another property's
            // value would fail this comparison.
            Assert.Equal(
                new[] { "100", "80", "64", "48", "32", "", "left", "7", "200", "160", "128", "96", "65", "66", "14", "15" },
                new[] { thumb.ItemWidth, thumb.ItemHeight, thumb.TextureWidth, thumb.TextureHeight,
                    thumb.ThumbWidth, thumb.ThumbHeight, thumb.ThumbPosX, thumb.ThumbPosY,
                    thumb.ItemWidthBig, thumb.ItemHeightBig, thumb.TextureWidthBig, thumb.TextureHeightBig,
                    thumb.ThumbWidthBig, thumb.ThumbHeightBig, thumb.ThumbPosXBig, thumb.ThumbPosYBig });
        }
    }
}
