/*
 * The tests build the bill form and check its laid-out state: title, icon and header fields, which
 * tool bar buttons are shown and enabled with their drop-down menus, the column order and formats
 * of the grids on both tabs, and disposal. Find searches the whole control tree, so controls
 * inside panels and tab pages are reached too. Each test owns its form; the first four dispose it
 * through using, and the last disposes it explicitly because disposal is what it checks.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Xunit;


namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    /// <summary>
    /// Each test creates the form as Program does and finds its controls by name.
    /// </summary>
    public class FrmSaleOutDepotBillTests
    {
        /// <summary>
        /// Fails unless exactly one control in the tree has the name, so a missing or duplicated
        /// name fails here, and fails again if that control is not a T.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return Assert.IsAssignableFrom<T>(Assert.Single(form.Controls.Find(name, true)));
        }

        [Fact]
        public void OpensWithTitleIconAndHeaderFields()
        {
            using (FrmSaleOutDepotBill form = new FrmSaleOutDepotBill())
            {
                // Visible reads false for any control whose form was never shown, so the form is
                // shown before the visibility checks below.
                form.Show();
                Assert.Equal("销货出库单", form.Text);
                // The blank placeholder from its resources, not the runtime's default icon.
                Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
                foreach (string name in new[] { "timeMake", "tbNo", "cbLocation", "tbCustomerNo", "txtCustomerShortName",
                    "txtMaker", "txtAudi", "dttCreateDate", "txtlastmoduser", "dttlastmoddate", "btnDelete" })
                {
                    // The name is passed as the message so a failure says which control is hidden.
                    Assert.True(Find<Control>(form, name).Visible, name);
                }
            }
        }

        [Fact]
        public void ToolBarShowsAndEnablesItsButtonsAsTheFormSetsThem()
        {
            using (FrmSaleOutDepotBill form = new FrmSaleOutDepotBill())
            {
                // Keeping only visible buttons means the expected list below also requires the
                // hidden ones: Assess, UnAssess, Blank, Load, Expand, Close, and three of the six
                // separators, which show here as empty texts.
                ToolBarButton[] shown = Find<ToolBar>(form, "toolBar").Buttons.Cast<ToolBarButton>().Where(b => b.Visible).ToArray();
                Assert.Equal(new[] { "新增", "修改", "删除", "清空", "提交", "", "检查", "审核", "反审核", "",
                    "首张", "上张", "下张", "末张", "", "打印", "打印条码", "导入", "导出" }, shown.Select(b => b.Text));
                // Separators count as shown buttons here, so they must be enabled too.
                Assert.All(shown, b => Assert.True(b.Enabled, b.Text));

                ToolBarButton import = shown.Single(b => b.Text == "导入");
                ToolBarButton export = shown.Single(b => b.Text == "导出");
                // In the tool bar, setting a drop-down menu is what turns the button's style to
                // DropDownButton; only the first menu item is checked.
                Assert.Equal(ToolBarButtonStyle.DropDownButton, import.Style);
                Assert.Equal("销货单", import.DropDownMenu.MenuItems[0].Text);
                Assert.Equal(ToolBarButtonStyle.DropDownButton, export.Style);
                Assert.Equal("销售退货单", export.DropDownMenu.MenuItems[0].Text);
            }
        }

        [Fact]
        public void ProductTabListsColumnsInOrderAndAReadOnlyTotal()
        {
            using (FrmSaleOutDepotBill form = new FrmSaleOutDepotBill())
            {
                Assert.Equal("出库产品", Find<TabPage>(form, "tabPage1").Text);
                // Cast throws if any column is not a DataGridTextBoxColumn; every column class of
                // the grid derives from it.
                DataGridTextBoxColumn[] columns = Find<DataGrid>(form, "dgProduct").TableStyles[0]
                    .GridColumnStyles.Cast<DataGridTextBoxColumn>().ToArray();
                Assert.Equal(new[] { "", "来源单据", "单号", "序号", "产品编号", "产品名称", "数量", "单位", "成本", "库位编号", "库位名称", "备注" },
                    columns.Select(c => c.HeaderText));
                // Only these two columns, in this order, may have the F2 format.
                Assert.Equal(new[] { "数量", "成本" }, columns.Where(c => c.Format == "F2").Select(c => c.HeaderText));

                TextBox total = Find<TextBox>(form, "ikNumericTextBox1");
                // Compared as displayed text, so both the value and its two decimals matter.
                Assert.Equal("0.00", total.Text);
                Assert.True(total.ReadOnly);
                Assert.False(total.TabStop);
            }
        }

        [Fact]
        public void RemarksTabHoldsTwoCaptionedGridsWithOneTextColumnEach()
        {
            using (FrmSaleOutDepotBill form = new FrmSaleOutDepotBill())
            {
                Assert.Equal("备注及说明", Find<TabPage>(form, "tabPage2").Text);
                DataGrid remark = Find<DataGrid>(form, "dgRemark");
                DataGrid reportComment = Find<DataGrid>(form, "dgReportComment");
                Assert.Equal("备注及说明", remark.CaptionText);
                Assert.Equal("报表备注(打印至报表)", reportComment.CaptionText);
                foreach (DataGrid grid in new[] { remark, reportComment })
                {
                    // Assert.Single fails if either grid has more or fewer than one column.
                    Assert.Equal("正文", Assert.Single(grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>()).HeaderText);
                }
            }
        }

        [Fact]
        public void DisposingTheFormDisposesItsComponentsAndControls()
        {
            FrmSaleOutDepotBill form = new FrmSaleOutDepotBill();
            Control caption = Find<Control>(form, "ikGradualLabel1");
            Control grid = Find<Control>(form, "dgProduct");
            Component sibling = new Component();
            bool siblingDisposed = false;
            sibling.Disposed += delegate { siblingDisposed = true; };
            // The caption was added to a container when it was built; a sibling added there shows,
            // through its Disposed event, whether that container is disposed with the form.
            caption.Container.Add(sibling);

            form.Dispose();

            Assert.True(siblingDisposed);
            Assert.True(caption.IsDisposed);
            Assert.True(grid.IsDisposed);
            Assert.True(form.IsDisposed);
        }
    }
}
