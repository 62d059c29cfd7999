/*
 * Supplies the colour table for tool strips, menus and status strips, mapping every surface to a
 * small set of Design.PTColor values: Header for backgrounds, Frame for borders, and the yellow
 * button colours for hover and press. Most gradients use the same colour at begin, middle and end,
 * so they paint as flat fills. Several highlight colours are defined as other properties of this
 * table, so changing a base property also changes the properties that read it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FrameChecker
{
	class MenuStripKolor : ProfessionalColorTable
	{
		#region ToolStripDropDown Background Colors
		/// <summary>
		/// Drop-down menus and panel areas share the Header colour, so an opened menu matches the
		/// strip it opens from.
		/// </summary>
		public override Color ToolStripDropDownBackground { get { return Design.PTColor.Header; } }
		public override Color ToolStripContentPanelGradientBegin { get { return Design.PTColor.Header; } }
		public override Color ToolStripContentPanelGradientEnd { get { return Design.PTColor.Header; } }
		public override Color ToolStripPanelGradientBegin { get { return Design.PTColor.Header; } }
		public override Color ToolStripPanelGradientEnd { get { return Design.PTColor.Header; } }
		#endregion
		#region Image margin background colors
		/// <summary>
		/// The icon margin uses the same colour as the menu background, so no separate column band
		/// shows.
		/// </summary>
		public override Color ImageMarginGradientBegin { get { return Design.PTColor.Header; } }
		public override Color ImageMarginGradientMiddle { get { return Design.PTColor.Header; } }
		public override Color ImageMarginGradientEnd { get { return Design.PTColor.Header; } }
		public override Color ImageMarginRevealedGradientBegin { get { return Design.PTColor.Header; } }
		public override Color ImageMarginRevealedGradientMiddle { get { return Design.PTColor.Header; } }
		public override Color ImageMarginRevealedGradientEnd { get { return Design.PTColor.Header; } }
		#endregion
		#region Menus
		public override Color MenuStripGradientBegin { get { return Design.PTColor.Header; } }
		public override Color MenuStripGradientEnd { get { return Design.PTColor.Header; } }
		/// <summary>
		/// A hovered menu item fills with ButtonYellowBack and is outlined with ButtonYellowHover.
		/// </summary>
		public override Color MenuItemSelected { get { return Design.PTColor.ButtonYellowBack; } }
		public override Color MenuItemBorder { get { return Design.PTColor.ButtonYellowHover; } }
		public override Color MenuBorder { get { return Design.PTColor.Frame; } }
		/// <summary>
		/// Selected-item gradients are set to Header, while the hover fill comes from
		/// MenuItemSelected above.
		/// </summary>
		public override Color MenuItemSelectedGradientBegin { get { return Design.PTColor.Header; } }
		public override Color MenuItemSelectedGradientEnd { get { return Design.PTColor.Header; } }
		/// <summary>
		/// A pressed top-level item uses the same yellow as a hovered one across its whole
		/// gradient.
		/// </summary>
		public override Color MenuItemPressedGradientBegin { get { return Design.PTColor.ButtonYellowBack; } }
		public override Color MenuItemPressedGradientMiddle { get { return Design.PTColor.ButtonYellowBack; } }
		public override Color MenuItemPressedGradientEnd { get { return Design.PTColor.ButtonYellowBack; } }
		#endregion
		#region Tool Strip Dropdown Button colors
		#region Button Selected Handled Colors
		/// <summary>
		/// Follows ButtonSelectedGradientMiddle, so it resolves to ButtonYellowBack. The next line
		/// follows ButtonSelectedBorder, so it resolves to Frame.
		/// </summary>
		public override Color ButtonSelectedHighlight { get { return this.ButtonSelectedGradientMiddle; } }
		public override Color ButtonSelectedHighlightBorder { get { return this.ButtonSelectedBorder; } }
		#endregion
		#region Button Pressed Handled Colors
		/// <summary>
		/// Follows ButtonPressedGradientMiddle, which gives ButtonYellowBack. The border goes
		/// ButtonPressedBorder, then ButtonSelectedBorder, and ends at Frame.
		/// </summary>
		public override Color ButtonPressedHighlight { get { return this.ButtonPressedGradientMiddle; } }
		public override Color ButtonPressedHighlightBorder { get { return this.ButtonPressedBorder; } }
		#endregion
		#region Button Checked Handled Colors
		/// <summary>
		/// Gives Background through ButtonCheckedGradientMiddle. The checked highlight border reads
		/// the selected border, not a checked one, so it is also Frame.
		/// </summary>
		public override Color ButtonCheckedHighlight { get { return this.ButtonCheckedGradientMiddle; } }
		public override Color ButtonCheckedHighlightBorder { get { return this.ButtonSelectedBorder; } }
		#endregion
		#region Button Check state Colors
		/// <summary>
		/// Pressed buttons reuse the selected border, so changing ButtonSelectedBorder changes
		/// both, along with every highlight border that reads it.
		/// </summary>
		public override Color ButtonPressedBorder { get { return this.ButtonSelectedBorder; } }
		public override Color ButtonSelectedBorder { get { return Design.PTColor.Frame; } }
		/// <summary>
		/// Checked buttons sit on the plain Background colour, unlike selected and pressed buttons,
		/// which use yellow.
		/// </summary>
		public override Color ButtonCheckedGradientBegin { get { return Design.PTColor.Background; } }
		public override Color ButtonCheckedGradientMiddle { get { return Design.PTColor.Background; } }
		public override Color ButtonCheckedGradientEnd { get { return Design.PTColor.Background; } }
		public override Color ButtonSelectedGradientBegin { get { return Design.PTColor.ButtonYellowBack; } }
		public override Color ButtonSelectedGradientMiddle { get { return Design.PTColor.ButtonYellowBack; } }
		public override Color ButtonSelectedGradientEnd { get { return Design.PTColor.ButtonYellowBack; } }
		public override Color ButtonPressedGradientBegin { get { return Design.PTColor.ButtonYellowBack; } }
		public override Color ButtonPressedGradientMiddle { get { return Design.PTColor.ButtonYellowBack; } }
		public override Color ButtonPressedGradientEnd { get { return Design.PTColor.ButtonYellowBack; } }
		/// <summary>
		/// Check marks use a yellow hover background, which turns to the blue hover colour when the
		/// item is selected or pressed.
		/// </summary>
		public override Color CheckBackground { get { return Design.PTColor.ButtonYellowHover; } }
		public override Color CheckSelectedBackground { get { return Design.PTColor.ButtonBlueHover; } }
		public override Color CheckPressedBackground { get { return Design.PTColor.ButtonBlueHover; } }
		#endregion
		#endregion
		#region Tool Strip Splitter Colors
		/// <summary>
		/// Both grip dots use one colour, so the grip shows no light and dark relief.
		/// </summary>
		public override Color GripDark { get { return Design.PTColor.ButtonBlueHover; } }
		public override Color GripLight { get { return Design.PTColor.ButtonBlueHover; } }
		/// <summary>
		/// Overflow buttons and rafting containers blend into the Header-coloured strip.
		/// </summary>
		public override Color OverflowButtonGradientBegin { get { return Design.PTColor.Header; ; } }
		public override Color OverflowButtonGradientMiddle { get { return Design.PTColor.Header; } }
		public override Color OverflowButtonGradientEnd { get { return Design.PTColor.Header; } }
		public override Color RaftingContainerGradientBegin { get { return Design.PTColor.Header; } }
		public override Color RaftingContainerGradientEnd { get { return Design.PTColor.Header; } }
		/// <summary>
		/// Separators use Background for both edges, so they show as a single flat line.
		/// </summary>
		public override Color SeparatorDark { get { return Design.PTColor.Background; } }
		public override Color SeparatorLight { get { return Design.PTColor.Background; } }
		/// <summary>
		/// Status strips and tool strips use the same flat Header colour as the menu strip, with a
		/// Background-coloured border.
		/// </summary>
		public override Color StatusStripGradientBegin { get { return Design.PTColor.Header; } }
		public override Color StatusStripGradientEnd { get { return Design.PTColor.Header; } }
		public override Color ToolStripBorder { get { return Design.PTColor.Background; } }
		public override Color ToolStripGradientBegin { get { return Design.PTColor.Header; } }
		public override Color ToolStripGradientMiddle { get { return Design.PTColor.Header; } }
		public override Color ToolStripGradientEnd { get { return Design.PTColor.Header; } }
		#endregion



	}
}
