/*
 * Renders tool strips with MenuStripKolor's colours and, for menu items only, sets the Frame text
 * and arrow colour and the Design.PTFont.fontUbuntu font before the base drawing.
 */
using System.Windows.Forms;

namespace FrameChecker
{
	class MenustripKolorRenderer : ToolStripProfessionalRenderer
	{
		public MenustripKolorRenderer()
			: base(new MenuStripKolor())
		{
		}



		/// <summary>
		/// Sets the item's own ForeColor and Font each time its text is drawn, then hands drawing
		/// to the base renderer.
		/// </summary>
		protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
		{
			ToolStripMenuItem item = e.Item as ToolStripMenuItem;

			if (item != null)
			{
				item.ForeColor = Design.PTColor.Frame;
				item.Font = Design.PTFont.fontUbuntu;
			}

			base.OnRenderItemText(e);

		}

		protected override void OnRenderArrow(ToolStripArrowRenderEventArgs e)
		{
			if(e.Item is ToolStripMenuItem)
			{
				e.ArrowColor = Design.PTColor.Frame;
			}
			base.OnRenderArrow(e);
		}
	}
}
