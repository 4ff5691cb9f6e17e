// Stand-in for the control library Infoking.Common.Windows.Control, which cannot be had here.
// Each control derives from the Windows Forms control it stands for and holds only what the
// sales invoice window uses.

using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// 面板。
	/// </summary>
	public class IKPanel : Panel
	{
	}

	/// <summary>
	/// 页签控件。
	/// </summary>
	public class IKTabControl : TabControl
	{
	}

	/// <summary>
	/// 文本框。
	/// </summary>
	public class IKTextBox : TextBox
	{
	}

	/// <summary>
	/// 按钮。
	/// </summary>
	public class IKButton : Button
	{
	}

	/// <summary>
	/// 复选框。
	/// </summary>
	public class IKCheckBox : CheckBox
	{
	}

	/// <summary>
	/// 日期选择框。
	/// </summary>
	public class IKDateTimePicker : DateTimePicker
	{
	}

	/// <summary>
	/// 标签：自己绘制标题，按 TextAlign 放置。Mono 的 Label 不画放不下整行的文字，
	/// 16 像素高的标签因此会看不到标题。
	/// </summary>
	public class IKLabel : Label
	{
		/// <summary>
		/// 画出标题，不截断、不换行。
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			int align = (int)this.TextAlign;
			StringFormat format = new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip);
			format.Alignment = (align & 0x111) != 0 ? StringAlignment.Near : (align & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Far;
			format.LineAlignment = align < 0x10 ? StringAlignment.Near : align < 0x100 ? StringAlignment.Center : StringAlignment.Far;
			using (Brush brush = new SolidBrush(this.Enabled ? this.ForeColor : SystemColors.GrayText))
			{
				e.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, format);
			}
			format.Dispose();
		}
	}
}
