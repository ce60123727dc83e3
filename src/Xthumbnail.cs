/*
 * Extends Shared with sixteen string settings: eight item, texture and thumb sizes and positions,
 * plus eight matching "Big" counterparts. Each property reads and writes its backing field
 * directly, with no parsing, range check or conversion. Any text is kept exactly as given,
 * including null or non-numeric values.
 */
using System;


namespace XForm.Data
{
    public class Xthumbnail : Shared
    {
        /// <summary>
        /// Kept as strings, so any numeric use is left to the code that reads them. Each field
        /// stays null until its property is set.
        /// </summary>
        private String itemWidth;
		private String itemHeight;
		private String textureWidth;
		private String textureHeight;
		private String thumbWidth;
		private String thumbHeight;
		private String thumbPosX;
		private String thumbPosY;
		/// <summary>
		/// The Big fields mirror the first eight names, but setting one never changes its
		/// counterpart.
		/// </summary>
		private String textureWidthBig;
		private String textureHeightBig;
		private String itemWidthBig;
		private String itemHeightBig;
		private String thumbWidthBig;
		private String thumbHeightBig;
		private String thumbPosXBig;
		private String thumbPosYBig;
		
		/// <summary>
		/// Sets no defaults, so all sixteen values start out null.
		/// </summary>
		public Xthumbnail()
		{
		}
		

		/// <summary>
		/// Every property from here down is a plain pass-through with no validation.
		/// </summary>
		public string ItemWidth
		{
			get{ return itemWidth; }
			set{ itemWidth=value; } 
		}
 
		public string ItemHeight
		{
			get{ return itemHeight; }
			set{ itemHeight=value; } 
		}

		public string TextureWidth
		{
			get{ return textureWidth; }
			set{ textureWidth=value; } 
		}

		public string TextureHeight
		{
			get{ return textureHeight; }
			set{ textureHeight=value; } 
		}

		public string ThumbWidth
		{
			get{ return thumbWidth; }
			set{ thumbWidth=value; } 
		}

		public string ThumbHeight
		{
			get{ return thumbHeight; }
			set{ thumbHeight=value; } 
		}

		public string ThumbPosX
		{
			get{ return thumbPosX; }
			set{ thumbPosX=value; } 
		}

		public string ThumbPosY
		{
			get{ return thumbPosY; }
			set{ thumbPosY=value; } 
		}

		public string TextureWidthBig
		{
			get{ return textureWidthBig; }
			set{ textureWidthBig=value; } 
		}

		public string TextureHeightBig
		{
			get{ return textureHeightBig; }
			set{ textureHeightBig=value; } 
		}

		public string ItemWidthBig
		{
			get{ return itemWidthBig; }
			set{ itemWidthBig=value; } 
		}

		public string ItemHeightBig
		{
			get{ return itemHeightBig; }
			set{ itemHeightBig=value; } 
		}

		public string ThumbWidthBig
		{
			get{ return thumbWidthBig; }
			set{ thumbWidthBig=value; } 
		}

		public string ThumbHeightBig
		{
			get{ return thumbHeightBig; }
			set{ thumbHeightBig=value; } 
		}

		public string ThumbPosXBig
		{
			get{ return thumbPosXBig; }
			set{ thumbPosXBig=value; } 
		}

		public string ThumbPosYBig
		{
			get{ return thumbPosYBig; }
			set{ thumbPosYBig=value; } 
		}
    }
}
