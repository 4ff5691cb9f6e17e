/*
 * Runs the sales invoice window end to end with xUnit. Each test builds the form, usually through
 * Open so it is shown and its queued messages are processed, then looks controls up by name with
 * Find. The tests check captions, toolbar buttons, read-only fields, grid columns and disposal.
 * Find searches the whole control tree and fails the test when a name matches no control, several
 * controls or a control of the wrong type. Most tests wrap the form in using so it is disposed,
 * while the last one relies on Close to dispose it.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Infoking.BizPeri.Windows.Control;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// 每个测试对应 ../shared/jobs.md 的一项工作，经由程序打开的销项发票窗口。
	/// 同一个类中的测试依次执行，一次只有一个窗口。
	/// </summary>
	public class FrmSaleInvoicceTests
	{
		/// <summary>
		/// 像 Program 一样建立窗口并显示。
		/// </summary>
		private static FrmSaleInvoicce Open()
		{
			FrmSaleInvoicce form = new FrmSaleInvoicce();
			form.Show();
			// DoEvents processes the messages queued by Show, so handles and layout exist before a
			// test reads the controls.
			Application.DoEvents();
			return form;
		}

		/// <summary>
		/// 按名称找控件。
		/// </summary>
		private static T Find<T>(Form form, string name) where T : Control
		{
			// Passing true also searches nested containers such as tab pages and panels. Single
			// throws when the name is missing or repeated, and the cast throws on another type;
			// either one fails the test.
			return (T)form.Controls.Find(name, true).Single();
		}

		[Fact]
		public void StartOpensTheMaximizedWindowWithCaptionStripAndTabs()
		{
			using (FrmSaleInvoicce form = new FrmSaleInvoicce())
			{
				// Xvfb has no window manager to maximize a shown window, so the state is read
				// as the form asks for it.
				Assert.Equal(FormWindowState.Maximized, form.WindowState);
				form.Show();
				Assert.Equal("销项发票", form.Text);
				Assert.Equal("销项发票", Find<IKGradualLabel>(form, "ikGradualLabel1").Text);
				TabControl tabs = Find<TabControl>(form, "tbDetail");
				Assert.Equal(new[] { "发票信息", "发票明细" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
			}
		}

		[Fact]
		public void ToolbarShowsTheFormsButtonsAndImportDropsDownItsMenu()
		{
			using (FrmSaleInvoicce form = Open())
			{
				IKFormToolBar toolBar = Find<IKFormToolBar>(form, "toolBar");
				// Only visible buttons are compared. Separators carry empty text, which is why ""
				// appears twice in the expected list.
				ToolBarButton[] shown = toolBar.Buttons.Cast<ToolBarButton>().Where(b => b.Visible).ToArray();
				Assert.Equal(new[] { "首笔", "上笔", "下笔", "末笔", "", "新增", "修改", "删除", "空白", "清空", "保存", "", "核准", "导入", "打印" }, shown.Select(b => b.Text));
				Assert.All(shown, b => Assert.True(b.Enabled));
				ToolBarButton import = shown.Single(b => b.Style == ToolBarButtonStyle.DropDownButton);
				Assert.Same(toolBar.ImportDropDownMenu, import.DropDownMenu);
				Assert.Equal(new[] { "销货单", "销售退货单" }, import.DropDownMenu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
			}
		}

		[Fact]
		public void HeaderTakesEntriesAndTypeTakesOnlyItsList()
		{
			using (FrmSaleInvoicce form = Open())
			{
				ComboBox type = Find<ComboBox>(form, "cbType");
				Assert.Equal(new object[] { "普通发票", "增值税发票", "红字发票" }, type.Items.Cast<object>());
				// The assertions expect a list-only box: text that is not among the items selects
				// nothing and leaves Text empty, while a listed entry such as 红字发票 selects its
				// index, 2.
				type.Text = "专用发票";
				Assert.Equal(-1, type.SelectedIndex);
				Assert.Equal("", type.Text);
				type.Text = "红字发票";
				Assert.Equal(2, type.SelectedIndex);
				IKTextButton no = Find<IKTextButton>(form, "tbNo");
				no.Text = "SI0001";
				Assert.Equal("SI0001", no.Text);
				Assert.True(no.ButtonVisible);
				TextBox invoiceNo = Find<TextBox>(form, "txtInvoiceNo");
				invoiceNo.Text = "08812345";
				Assert.Equal("08812345", invoiceNo.Text);
				Assert.True(Find<TextBox>(form, "txtMaker").ReadOnly);
			}
		}

		[Fact]
		public void InvoiceInfoTabTakesFreeTextAndKeepsReadOnlyFields()
		{
			using (FrmSaleInvoicce form = Open())
			{
				ComboBox title = Find<ComboBox>(form, "cbInvoiceTitle");
				// Here free text is kept, unlike cbType, so this combo box must accept text
				// outside its list.
				title.Text = "某某贸易有限公司";
				Assert.Equal("某某贸易有限公司", title.Text);
				Assert.False(Find<ComboBox>(form, "cbCurrency").Enabled);
				IKTextButton customerNo = Find<IKTextButton>(form, "tbCustomerNo");
				Assert.False(customerNo.ButtonVisible);
				Assert.False(customerNo.ReadOnly);
				string[] readOnly = { "txtCustomerName", "ikTextBox1", "ikTextBox3", "txtCompany", "txtAssessor", "dtAssessDate", "txtLastModUser", "dtLastModDate" };
				// The second argument to Assert.True is the failure message, so a failing entry
				// names its control.
				Assert.All(readOnly, name => Assert.True(Find<TextBox>(form, name).ReadOnly, name));
				Assert.False(Find<TextBox>(form, "txtAccount").ReadOnly);
			}
		}

		[Fact]
		public void InvoiceDetailTabShowsTheGridColumnsTotalsAndSearchBar()
		{
			using (FrmSaleInvoicce form = Open())
			{
				Find<TabControl>(form, "tbDetail").SelectedIndex = 1;
				// The tab switch only shows the page once the message queue is processed, so
				// visibility is read after DoEvents.
				Application.DoEvents();
				Assert.True(Find<TabPage>(form, "tpProduct").Visible);
				DataGridTableStyle style = Find<IKDataGridEx>(form, "dgProduct").TableStyles.Cast<DataGridTableStyle>().Single();
				DataGridColumnStyle[] columns = style.GridColumnStyles.Cast<DataGridColumnStyle>().ToArray();
				Assert.Equal(new[] { "来源单据", "单号", "序号", "客户编号", "客户简称", "产品编号", "产品名称", "发票品名", "单位", "数量", "单价", "金额", "税率", "税额", "税别", "未税小计", "备注" }, columns.Select(c => c.HeaderText));
				Assert.Equal(new[] { "产品名称", "发票品名", "单位", "金额", "税额", "未税小计" }, columns.Where(c => c.ReadOnly).Select(c => c.HeaderText));
				Assert.IsType<IKDataGridComboBoxColumn>(columns[0]);
				// Index 5 is 产品编号 and index 15 is 未税小计 in the header list above.
				Assert.Equal(135, columns[5].Width);
				Assert.Equal("F2", ((DataGridTextBoxColumn)columns[15]).Format);
				Assert.All(new[] { "txtMoneySum", "txtTaxSum", "txtSum" }, name =>
				{
					TextBox total = Find<TextBox>(form, name);
					Assert.True(total.ReadOnly, name);
					Assert.Equal("0.00", total.Text);
				});
				Assert.All(new[] { "dtStart", "dtEnd" }, name =>
				{
					DateTimePicker picker = Find<DateTimePicker>(form, name);
					Assert.True(picker.ShowCheckBox, name);
					Assert.False(picker.Checked, name);
				});
				Assert.Equal("退货", Find<CheckBox>(form, "ckRtn").Text);
				Assert.Equal("查找", Find<Button>(form, "btnSearch").Text);
			}
		}

		[Fact]
		public void CloseDisposesTheWindowAndTheCaptionStripThroughComponents()
		{
			FrmSaleInvoicce form = Open();
			IKGradualLabel caption = Find<IKGradualLabel>(form, "ikGradualLabel1");
			// A non-null Site shows the caption was added to a container. The final assertion
			// checks that disposing the form also reaches the caption.
			Assert.NotNull(caption.Site);
			// No using here, because Close on a shown, non-modal form disposes it, and the test
			// checks that state afterwards.
			form.Close();
			Application.DoEvents();
			Assert.True(form.IsDisposed);
			Assert.True(caption.IsDisposed);
		}
	}
}
