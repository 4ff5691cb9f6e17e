// Stand-in for the control library Infoking.BizPeri.Windows.Control, which cannot be had here.
// Each control derives from the Windows Forms control it stands for and holds only what the
// sales invoice window uses; the members it sets but never puts to use are plain properties.

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using Infoking.Common.Windows.Control;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 数值文本框的输入方式。
	/// </summary>
	public enum NumericalMode
	{
		/// <summary>
		/// 数值。
		/// </summary>
		Numerical
	}

	/// <summary>
	/// 下拉框：AllowNotExist 为假时只能选列表中的项目，为真时可输入列表外的文字。
	/// </summary>
	public class IKComboBoxEx : ComboBox
	{
		/// <summary>
		/// 默认只能选列表中的项目。
		/// </summary>
		public IKComboBoxEx()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
		}

		/// <summary>
		/// 是否允许输入列表中没有的文字。
		/// </summary>
		public bool AllowNotExist
		{
			get { return this.DropDownStyle == ComboBoxStyle.DropDown; }
			set { this.DropDownStyle = value ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
		}

		public bool AllDisplayNoOnly { get; set; }

		public bool AllowNull { get; set; }

		public bool DrawBottomLine { get; set; }

		public bool DrawMiddleLine { get; set; }

		public bool DropDownReload { get; set; }
	}

	/// <summary>
	/// 带按钮的文本框：文本框右边有一个小按钮，ButtonVisible 决定是否显示。
	/// </summary>
	public class IKTextButton : UserControl
	{
		private TextBox textBox;
		private Button button;
		private bool buttonVisible = true;

		/// <summary>
		/// 建立文本框和右边的按钮。
		/// </summary>
		public IKTextButton()
		{
			this.textBox = new TextBox();
			this.textBox.Dock = DockStyle.Fill;
			this.button = new Button();
			this.button.Text = "...";
			this.button.Dock = DockStyle.Right;
			this.button.Width = 20;
			this.Controls.Add(this.textBox);
			this.Controls.Add(this.button);
		}

		/// <summary>
		/// 文本框的文字。
		/// </summary>
		public override string Text
		{
			get { return this.textBox.Text; }
			set { this.textBox.Text = value; }
		}

		/// <summary>
		/// 文本框是否只读。
		/// </summary>
		public bool ReadOnly
		{
			get { return this.textBox.ReadOnly; }
			set { this.textBox.ReadOnly = value; }
		}

		/// <summary>
		/// 是否显示按钮。
		/// </summary>
		public bool ButtonVisible
		{
			get { return this.buttonVisible; }
			set
			{
				this.buttonVisible = value;
				this.button.Visible = value;
			}
		}
	}

	/// <summary>
	/// 日期文本。
	/// </summary>
	public class IKDateTimeText : TextBox
	{
		public string CustomFormat { get; set; }
	}

	/// <summary>
	/// 数值文本框。
	/// </summary>
	public class IKNumericTextBox : TextBox
	{
		public bool DecimalRound { get; set; }

		public int NumberDecimalDigits { get; set; }

		public bool NumberGroupSeparator { get; set; }

		public NumericalMode NumericalMode { get; set; }
	}

	/// <summary>
	/// 表格。
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		public string NoMember { get; set; }

		public int RowBeginIndex { get; set; }

		public bool RowHeaderCheck { get; set; }

		public bool ShowRowIndex { get; set; }
	}

	/// <summary>
	/// 表格样式。
	/// </summary>
	public class IKDataGridTableStyle : DataGridTableStyle
	{
	}

	/// <summary>
	/// 文本列。
	/// </summary>
	public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// 带按钮的文本列。
	/// </summary>
	public class IKDataGridTextButtonColumn : DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// 下拉列。
	/// </summary>
	public class IKDataGridComboBoxColumn : DataGridTextBoxColumn
	{
		public object DataSource { get; set; }

		public bool DropDownList { get; set; }

		public bool DropDownReload { get; set; }

		public string FieldForGridSource { get; set; }

		public string MapMember { get; set; }

		public string MapValue { get; set; }

		public string SelectedName { get; set; }

		public string SelectedNo { get; set; }

		public object SelectedValue1 { get; set; }
	}

	/// <summary>
	/// 渐变标题：背景从 StartColor 渐变到 EndColor（EndColor 为空时用 BackColor），标题画在上面。
	/// </summary>
	public class IKGradualLabel : IKLabel
	{
		private Color startColor;
		private Color endColor;

		/// <summary>
		/// 加入容器，窗体释放 components 时一并释放。
		/// </summary>
		public IKGradualLabel(IContainer container)
		{
			container.Add(this);
		}

		/// <summary>
		/// 渐变的起始颜色。
		/// </summary>
		public Color StartColor
		{
			get { return this.startColor; }
			set
			{
				this.startColor = value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// 渐变的结束颜色。
		/// </summary>
		public Color EndColor
		{
			get { return this.endColor; }
			set
			{
				this.endColor = value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// 画渐变背景。
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Color end = this.endColor.IsEmpty ? this.BackColor : this.endColor;
			using (Brush brush = new LinearGradientBrush(this.ClientRectangle, this.startColor, end, LinearGradientMode.Horizontal))
			{
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}

	/// <summary>
	/// 窗体工具栏：每个按钮有 Enable*（是否可用）和 Visible*（是否显示），
	/// 六条分隔线有 VisibleSep*。导入、导出按钮带下拉菜单，展开按钮可按下。
	/// </summary>
	public class IKFormToolBar : ToolBar
	{
		private ToolBarButton btnFirst;
		private ToolBarButton btnPrevious;
		private ToolBarButton btnNext;
		private ToolBarButton btnLast;
		private ToolBarButton sepOne;
		private ToolBarButton btnNew;
		private ToolBarButton btnModify;
		private ToolBarButton btnDelete;
		private ToolBarButton btnBlank;
		private ToolBarButton btnEmpty;
		private ToolBarButton btnSubmit;
		private ToolBarButton sepTwo;
		private ToolBarButton btnCheck;
		private ToolBarButton btnAssess;
		private ToolBarButton btnUnAssess;
		private ToolBarButton btnAudit;
		private ToolBarButton btnUnAudit;
		private ToolBarButton sepThree;
		private ToolBarButton btnImport;
		private ToolBarButton btnExport;
		private ToolBarButton btnLoad;
		private ToolBarButton sepFour;
		private ToolBarButton btnPrint;
		private ToolBarButton btnPrintBarCode;
		private ToolBarButton sepFive;
		private ToolBarButton btnExpand;
		private ToolBarButton sepSix;
		private ToolBarButton btnClose;

		/// <summary>
		/// 按顺序建立按钮和分隔线。
		/// </summary>
		public IKFormToolBar()
		{
			this.Appearance = ToolBarAppearance.Flat;
			this.btnFirst = this.AddButton("首笔", ToolBarButtonStyle.PushButton);
			this.btnPrevious = this.AddButton("上笔", ToolBarButtonStyle.PushButton);
			this.btnNext = this.AddButton("下笔", ToolBarButtonStyle.PushButton);
			this.btnLast = this.AddButton("末笔", ToolBarButtonStyle.PushButton);
			this.sepOne = this.AddButton("", ToolBarButtonStyle.Separator);
			this.btnNew = this.AddButton("新增", ToolBarButtonStyle.PushButton);
			this.btnModify = this.AddButton("修改", ToolBarButtonStyle.PushButton);
			this.btnDelete = this.AddButton("删除", ToolBarButtonStyle.PushButton);
			this.btnBlank = this.AddButton("空白", ToolBarButtonStyle.PushButton);
			this.btnEmpty = this.AddButton("清空", ToolBarButtonStyle.PushButton);
			this.btnSubmit = this.AddButton("保存", ToolBarButtonStyle.PushButton);
			this.sepTwo = this.AddButton("", ToolBarButtonStyle.Separator);
			this.btnCheck = this.AddButton("检查", ToolBarButtonStyle.PushButton);
			this.btnAssess = this.AddButton("审核", ToolBarButtonStyle.PushButton);
			this.btnUnAssess = this.AddButton("反审核", ToolBarButtonStyle.PushButton);
			this.btnAudit = this.AddButton("核准", ToolBarButtonStyle.PushButton);
			this.btnUnAudit = this.AddButton("反核准", ToolBarButtonStyle.PushButton);
			this.sepThree = this.AddButton("", ToolBarButtonStyle.Separator);
			this.btnImport = this.AddButton("导入", ToolBarButtonStyle.DropDownButton);
			this.btnExport = this.AddButton("导出", ToolBarButtonStyle.DropDownButton);
			this.btnLoad = this.AddButton("载入", ToolBarButtonStyle.PushButton);
			this.sepFour = this.AddButton("", ToolBarButtonStyle.Separator);
			this.btnPrint = this.AddButton("打印", ToolBarButtonStyle.PushButton);
			this.btnPrintBarCode = this.AddButton("打印条码", ToolBarButtonStyle.PushButton);
			this.sepFive = this.AddButton("", ToolBarButtonStyle.Separator);
			this.btnExpand = this.AddButton("展开", ToolBarButtonStyle.ToggleButton);
			this.sepSix = this.AddButton("", ToolBarButtonStyle.Separator);
			this.btnClose = this.AddButton("关闭", ToolBarButtonStyle.PushButton);
		}

		/// <summary>
		/// 首笔按钮是否可用。
		/// </summary>
		public bool EnableFirst
		{
			get { return this.btnFirst.Enabled; }
			set { this.btnFirst.Enabled = value; }
		}

		/// <summary>
		/// 首笔按钮是否显示。
		/// </summary>
		public bool VisibleFirst
		{
			get { return this.btnFirst.Visible; }
			set { this.btnFirst.Visible = value; }
		}

		/// <summary>
		/// 上笔按钮是否可用。
		/// </summary>
		public bool EnablePrevious
		{
			get { return this.btnPrevious.Enabled; }
			set { this.btnPrevious.Enabled = value; }
		}

		/// <summary>
		/// 上笔按钮是否显示。
		/// </summary>
		public bool VisiblePrevious
		{
			get { return this.btnPrevious.Visible; }
			set { this.btnPrevious.Visible = value; }
		}

		/// <summary>
		/// 下笔按钮是否可用。
		/// </summary>
		public bool EnableNext
		{
			get { return this.btnNext.Enabled; }
			set { this.btnNext.Enabled = value; }
		}

		/// <summary>
		/// 下笔按钮是否显示。
		/// </summary>
		public bool VisibleNext
		{
			get { return this.btnNext.Visible; }
			set { this.btnNext.Visible = value; }
		}

		/// <summary>
		/// 末笔按钮是否可用。
		/// </summary>
		public bool EnableLast
		{
			get { return this.btnLast.Enabled; }
			set { this.btnLast.Enabled = value; }
		}

		/// <summary>
		/// 末笔按钮是否显示。
		/// </summary>
		public bool VisibleLast
		{
			get { return this.btnLast.Visible; }
			set { this.btnLast.Visible = value; }
		}

		/// <summary>
		/// 第一条分隔线是否显示。
		/// </summary>
		public bool VisibleSepOne
		{
			get { return this.sepOne.Visible; }
			set { this.sepOne.Visible = value; }
		}

		/// <summary>
		/// 新增按钮是否可用。
		/// </summary>
		public bool EnableNew
		{
			get { return this.btnNew.Enabled; }
			set { this.btnNew.Enabled = value; }
		}

		/// <summary>
		/// 新增按钮是否显示。
		/// </summary>
		public bool VisibleNew
		{
			get { return this.btnNew.Visible; }
			set { this.btnNew.Visible = value; }
		}

		/// <summary>
		/// 修改按钮是否可用。
		/// </summary>
		public bool EnableModify
		{
			get { return this.btnModify.Enabled; }
			set { this.btnModify.Enabled = value; }
		}

		/// <summary>
		/// 修改按钮是否显示。
		/// </summary>
		public bool VisibleModify
		{
			get { return this.btnModify.Visible; }
			set { this.btnModify.Visible = value; }
		}

		/// <summary>
		/// 删除按钮是否可用。
		/// </summary>
		public bool EnableDelete
		{
			get { return this.btnDelete.Enabled; }
			set { this.btnDelete.Enabled = value; }
		}

		/// <summary>
		/// 删除按钮是否显示。
		/// </summary>
		public bool VisibleDelete
		{
			get { return this.btnDelete.Visible; }
			set { this.btnDelete.Visible = value; }
		}

		/// <summary>
		/// 空白按钮是否可用。
		/// </summary>
		public bool EnableBlank
		{
			get { return this.btnBlank.Enabled; }
			set { this.btnBlank.Enabled = value; }
		}

		/// <summary>
		/// 空白按钮是否显示。
		/// </summary>
		public bool VisibleBlank
		{
			get { return this.btnBlank.Visible; }
			set { this.btnBlank.Visible = value; }
		}

		/// <summary>
		/// 清空按钮是否可用。
		/// </summary>
		public bool EnableEmpty
		{
			get { return this.btnEmpty.Enabled; }
			set { this.btnEmpty.Enabled = value; }
		}

		/// <summary>
		/// 清空按钮是否显示。
		/// </summary>
		public bool VisibleEmpty
		{
			get { return this.btnEmpty.Visible; }
			set { this.btnEmpty.Visible = value; }
		}

		/// <summary>
		/// 保存按钮是否可用。
		/// </summary>
		public bool EnableSubmit
		{
			get { return this.btnSubmit.Enabled; }
			set { this.btnSubmit.Enabled = value; }
		}

		/// <summary>
		/// 保存按钮是否显示。
		/// </summary>
		public bool VisibleSubmit
		{
			get { return this.btnSubmit.Visible; }
			set { this.btnSubmit.Visible = value; }
		}

		/// <summary>
		/// 第二条分隔线是否显示。
		/// </summary>
		public bool VisibleSepTwo
		{
			get { return this.sepTwo.Visible; }
			set { this.sepTwo.Visible = value; }
		}

		/// <summary>
		/// 检查按钮是否可用。
		/// </summary>
		public bool EnableCheck
		{
			get { return this.btnCheck.Enabled; }
			set { this.btnCheck.Enabled = value; }
		}

		/// <summary>
		/// 检查按钮是否显示。
		/// </summary>
		public bool VisibleCheck
		{
			get { return this.btnCheck.Visible; }
			set { this.btnCheck.Visible = value; }
		}

		/// <summary>
		/// 审核按钮是否可用。
		/// </summary>
		public bool EnableAssess
		{
			get { return this.btnAssess.Enabled; }
			set { this.btnAssess.Enabled = value; }
		}

		/// <summary>
		/// 审核按钮是否显示。
		/// </summary>
		public bool VisibleAssess
		{
			get { return this.btnAssess.Visible; }
			set { this.btnAssess.Visible = value; }
		}

		/// <summary>
		/// 反审核按钮是否可用。
		/// </summary>
		public bool EnableUnAssess
		{
			get { return this.btnUnAssess.Enabled; }
			set { this.btnUnAssess.Enabled = value; }
		}

		/// <summary>
		/// 反审核按钮是否显示。
		/// </summary>
		public bool VisibleUnAssess
		{
			get { return this.btnUnAssess.Visible; }
			set { this.btnUnAssess.Visible = value; }
		}

		/// <summary>
		/// 核准按钮是否可用。
		/// </summary>
		public bool EnableAudit
		{
			get { return this.btnAudit.Enabled; }
			set { this.btnAudit.Enabled = value; }
		}

		/// <summary>
		/// 核准按钮是否显示。
		/// </summary>
		public bool VisibleAudit
		{
			get { return this.btnAudit.Visible; }
			set { this.btnAudit.Visible = value; }
		}

		/// <summary>
		/// 反核准按钮是否可用。
		/// </summary>
		public bool EnableUnAudit
		{
			get { return this.btnUnAudit.Enabled; }
			set { this.btnUnAudit.Enabled = value; }
		}

		/// <summary>
		/// 反核准按钮是否显示。
		/// </summary>
		public bool VisibleUnAudit
		{
			get { return this.btnUnAudit.Visible; }
			set { this.btnUnAudit.Visible = value; }
		}

		/// <summary>
		/// 第三条分隔线是否显示。
		/// </summary>
		public bool VisibleSepThree
		{
			get { return this.sepThree.Visible; }
			set { this.sepThree.Visible = value; }
		}

		/// <summary>
		/// 导入按钮是否可用。
		/// </summary>
		public bool EnableImport
		{
			get { return this.btnImport.Enabled; }
			set { this.btnImport.Enabled = value; }
		}

		/// <summary>
		/// 导入按钮是否显示。
		/// </summary>
		public bool VisibleImport
		{
			get { return this.btnImport.Visible; }
			set { this.btnImport.Visible = value; }
		}

		/// <summary>
		/// 导出按钮是否可用。
		/// </summary>
		public bool EnableExport
		{
			get { return this.btnExport.Enabled; }
			set { this.btnExport.Enabled = value; }
		}

		/// <summary>
		/// 导出按钮是否显示。
		/// </summary>
		public bool VisibleExport
		{
			get { return this.btnExport.Visible; }
			set { this.btnExport.Visible = value; }
		}

		/// <summary>
		/// 载入按钮是否可用。
		/// </summary>
		public bool EnableLoad
		{
			get { return this.btnLoad.Enabled; }
			set { this.btnLoad.Enabled = value; }
		}

		/// <summary>
		/// 载入按钮是否显示。
		/// </summary>
		public bool VisibleLoad
		{
			get { return this.btnLoad.Visible; }
			set { this.btnLoad.Visible = value; }
		}

		/// <summary>
		/// 第四条分隔线是否显示。
		/// </summary>
		public bool VisibleSepFour
		{
			get { return this.sepFour.Visible; }
			set { this.sepFour.Visible = value; }
		}

		/// <summary>
		/// 打印按钮是否可用。
		/// </summary>
		public bool EnablePrint
		{
			get { return this.btnPrint.Enabled; }
			set { this.btnPrint.Enabled = value; }
		}

		/// <summary>
		/// 打印按钮是否显示。
		/// </summary>
		public bool VisiblePrint
		{
			get { return this.btnPrint.Visible; }
			set { this.btnPrint.Visible = value; }
		}

		/// <summary>
		/// 打印条码按钮是否可用。
		/// </summary>
		public bool EnablePrintBarCode
		{
			get { return this.btnPrintBarCode.Enabled; }
			set { this.btnPrintBarCode.Enabled = value; }
		}

		/// <summary>
		/// 打印条码按钮是否显示。
		/// </summary>
		public bool VisiblePrintBarCode
		{
			get { return this.btnPrintBarCode.Visible; }
			set { this.btnPrintBarCode.Visible = value; }
		}

		/// <summary>
		/// 第五条分隔线是否显示。
		/// </summary>
		public bool VisibleSepFive
		{
			get { return this.sepFive.Visible; }
			set { this.sepFive.Visible = value; }
		}

		/// <summary>
		/// 展开按钮是否显示。
		/// </summary>
		public bool VisibleExpand
		{
			get { return this.btnExpand.Visible; }
			set { this.btnExpand.Visible = value; }
		}

		/// <summary>
		/// 第六条分隔线是否显示。
		/// </summary>
		public bool VisibleSepSix
		{
			get { return this.sepSix.Visible; }
			set { this.sepSix.Visible = value; }
		}

		/// <summary>
		/// 关闭按钮是否可用。
		/// </summary>
		public bool EnableClose
		{
			get { return this.btnClose.Enabled; }
			set { this.btnClose.Enabled = value; }
		}

		/// <summary>
		/// 关闭按钮是否显示。
		/// </summary>
		public bool VisibleClose
		{
			get { return this.btnClose.Visible; }
			set { this.btnClose.Visible = value; }
		}

		/// <summary>
		/// 导入按钮的下拉菜单。
		/// </summary>
		public Menu ImportDropDownMenu
		{
			get { return this.btnImport.DropDownMenu; }
			set
			{
				// Mono's ToolBarButton refuses null, which is already its start value.
				if (value != null)
				{
					this.btnImport.DropDownMenu = value;
				}
			}
		}

		/// <summary>
		/// 导出按钮的下拉菜单。
		/// </summary>
		public Menu ExportDropDownMenu
		{
			get { return this.btnExport.DropDownMenu; }
			set
			{
				// Mono's ToolBarButton refuses null, which is already its start value.
				if (value != null)
				{
					this.btnExport.DropDownMenu = value;
				}
			}
		}

		/// <summary>
		/// 展开按钮是否按下。
		/// </summary>
		public bool ExpandForm
		{
			get { return this.btnExpand.Pushed; }
			set { this.btnExpand.Pushed = value; }
		}

		/// <summary>
		/// 加入一个按钮并返回它。
		/// </summary>
		private ToolBarButton AddButton(string text, ToolBarButtonStyle style)
		{
			ToolBarButton button = new ToolBarButton(text);
			button.Style = style;
			this.Buttons.Add(button);
			return button;
		}
	}
}
