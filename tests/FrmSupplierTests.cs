/*
 * Builds the supplier form as Main does and checks what it lays out: title, icon, tabs, grid
 * headers, the hidden supplier list, the toolbar, the country list and typed input in the number
 * box. xUnit makes a new instance of the class for each test, so each test gets its own form, and
 * Dispose releases it afterwards.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
	/// <summary>
	/// Opens the supplier form as the start makes it and checks what it sets out.
	/// </summary>
	public class FrmSupplierTests : IDisposable
	{
		private FrmSupplier form = new FrmSupplier();

		public void Dispose()
		{
			form.Dispose();
		}

		private Control Find(string name)
		{
			// Searches all nested controls. Single throws if no control or more than one has the
			// name, so a renamed or duplicated control fails the test.
			return form.Controls.Find(name, true).Single();
		}

		private string[] Headers(string grid)
		{
			// Reads only the first table style, and throws if the grid has none.
			return ((DataGrid)Find(grid)).TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Select(c => c.HeaderText).ToArray();
		}

		[Fact]
		public void FormOpensMaximizedWithItsTitleAndTheIconOfItsResources()
		{
			Assert.Equal("供应商基本资料", form.Text);
			Assert.Equal(FormWindowState.Maximized, form.WindowState);
			// The resources hold a blank placeholder icon, unlike the platform's default one.
			Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
		}

		[Fact]
		public void TabsShareOneSizeAndTheFirstIsSelected()
		{
			TabControl tabs = (TabControl)Find("tbDetail");
			TabPage[] pages = tabs.TabPages.Cast<TabPage>().ToArray();
			Assert.Equal(new[] { "基本资料", "联系人", "采购负责人" }, pages.Select(p => p.Text));
			Assert.All(pages, p => Assert.Equal(pages[0].Size, p.Size));
			Assert.Same(pages[0], tabs.SelectedTab);
		}

		[Fact]
		public void GridsHoldTheirColumnHeadersInOrder()
		{
			Assert.Equal(new[] { "姓名", "部门", "职务", "电话", "传真", "移动电话", "E_mail", "主要联系", "备注" }, Headers("dtLinkMan"));
			Assert.Equal(new[] { "员工编号", "姓名", "主要负责人", "备注" }, Headers("dtPrinciple"));
		}

		[Fact]
		public void SupplierListStartsHiddenAndShowsWithItsPanel()
		{
			Control panel = Find("pnRight");
			DataGrid list = (DataGrid)Find("dgSupplier");
			Assert.False(panel.Visible);
			Assert.True(list.ReadOnly);
			// A child reports Visible as true only once its parents show, so the form is shown
			// before the list is checked against its panel.
			form.Show();
			Assert.False(list.Visible);
			panel.Visible = true;
			Assert.True(list.Visible);
			Assert.True(Find("ckDisplay").Visible);
			Assert.Equal("显示暂停来往的供应商", Find("ckDisplay").Text);
		}

		[Fact]
		public void DisposingTheFormDisposesTheTitleThroughItsContainer()
		{
			Control title = Find("ikGradualLabel1");
			// Once the title is out of the control tree, the form's controls can no longer dispose
			// it. Only the container that the IKGradualLabel constructor joined can.
			title.Parent.Controls.Remove(title);
			form.Dispose();
			Assert.True(title.IsDisposed);
		}

		[Fact]
		public void ToolBarShowsOnlyTheFormsButtonsAndThemEnabled()
		{
			ToolBarButton[] shown = ((ToolBar)Find("toolBar")).Buttons.Cast<ToolBarButton>().Where(b => b.Visible).ToArray();
			// Hidden buttons are filtered out, and the rest keep the toolbar's layout order.
			Assert.Equal(new[] { "First", "Previous", "Next", "Last", "SepOne", "Modify", "Delete", "Empty", "SepTwo", "Print", "Submit", "Expand" }, shown.Select(b => b.Name));
			Assert.All(shown, b => Assert.True(b.Enabled));
		}

		[Fact]
		public void CountryOffersEachCountryOnceSorted()
		{
			ComboBox country = (ComboBox)Find("cbCountry");
			string[] names = country.Items.Cast<string>().ToArray();
			Assert.Equal(ComboBoxStyle.DropDownList, country.DropDownStyle);
			Assert.Contains(new RegionInfo("CN").DisplayName, names);
			// Comparing against a distinct, culture-sorted copy catches both duplicates and wrong
			// order.
			Assert.Equal(names.Distinct().OrderBy(n => n, StringComparer.CurrentCulture), names);
		}

		[Fact]
		public void NumberTakesTypedText()
		{
			form.Show();
			TextBox number = Find("tbNo").Controls.OfType<TextBox>().Single();
			// Each character reaches the box as the WM_CHAR message that a key press sends.
			foreach (char c in "S01")
			{
				Message message = Message.Create(number.Handle, 0x102, (IntPtr)c, IntPtr.Zero);
				// Passing the message to the box's own window procedure lets it insert the
				// character as a typed key would.
				number.WindowTarget.OnMessage(ref message);
			}
			Assert.Equal("S01", number.Text);
		}
	}
}
