// Stand-in for the commercial UI control library's application styling. A style library here is
// a small XML file: one element whose attributes name colours, e.g. <styleLibrary BackColor="Navy" />.
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Xml.Linq;

#endregion Using Directives

namespace Infragistics.Win.AppStyling
{
	/// <summary>
	/// Holds the loaded style library of each library name. Components whose StyleLibraryName
	/// is that name draw with its colours and redraw when StyleChanged names it.
	/// </summary>
	public static class StyleManager
	{
		private static readonly Dictionary<string, Dictionary<string, Color>> libraries = new Dictionary<string, Dictionary<string, Color>>();

		internal static event Action<string> StyleChanged;

		public static void Load(Stream stream, bool notifyComponents, string libraryName)
		{
			Dictionary<string, Color> colors = new Dictionary<string, Color>();
			foreach (XAttribute attribute in XDocument.Load(stream).Root.Attributes())
				colors[attribute.Name.LocalName] = ColorTranslator.FromHtml(attribute.Value);

			StyleManager.libraries[libraryName] = colors;
			if (notifyComponents)
				StyleManager.OnStyleChanged(libraryName);
		}

		public static void Reset(string libraryName)
		{
			StyleManager.libraries.Remove(libraryName);
			StyleManager.OnStyleChanged(libraryName);
		}

		/// <summary>
		/// The named colour of the library's loaded style, else the component's default.
		/// </summary>
		internal static Color GetColor(string libraryName, string colorName, Color defaultColor)
		{
			Dictionary<string, Color> colors;
			Color color;
			if (null != libraryName && StyleManager.libraries.TryGetValue(libraryName, out colors) && colors.TryGetValue(colorName, out color))
				return color;

			return defaultColor;
		}

		private static void OnStyleChanged(string libraryName)
		{
			if (null != StyleManager.StyleChanged)
				StyleManager.StyleChanged(libraryName);
		}
	}
}
