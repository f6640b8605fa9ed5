using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using SkinSE;
using Xunit;

namespace Misc.Tests
{
    /// <summary>
    /// 024: the hook handlers fill the skin engine's structs from the live control. The engine
    /// (SkinSE_VB6.dll) and the user32 hook can't run here, so the handlers are called as the hook
    /// procedure calls them, with a message whose wParam points at the struct.
    /// </summary>
    public unsafe class SkinTests
    {
        private static void Send(string handler, IntPtr hWnd, void* wParam, int lParam)
        {
            // The constructor installs a user32 hook; the handlers need none of it.
            object skin = FormatterServices.GetUninitializedObject(typeof(SkinSE_Net));
            SkinSE_Net.SKINHMSG msg = new SkinSE_Net.SKINHMSG { hWnd = hWnd, wParam = (IntPtr)wParam, lParam = (IntPtr)lParam };
            typeof(SkinSE_Net).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(skin, new object[] { msg });
        }

        private static string Text(SkinSE_Net.STRIPITEM* item)
        {
            return new string(item->szText);
        }

        [Fact]
        public void ButtonStateIsTheCheckStateOfTheControl()
        {
            using (Form form = new Form())
            {
                CheckBox check = new CheckBox { ThreeState = true, CheckState = CheckState.Indeterminate };
                RadioButton radio = new RadioButton { Checked = true };
                Button button = new Button();
                form.Controls.AddRange(new Control[] { check, radio, button });
                int state = -1;
                Send("On_WM_BUTTON_GETSTATE", check.Handle, &state, 0);
                Assert.Equal(2, state);
                Send("On_WM_BUTTON_GETSTATE", radio.Handle, &state, 0);
                Assert.Equal(1, state);
                Send("On_WM_BUTTON_GETSTATE", button.Handle, &state, 0);
                Assert.Equal(0, state);
            }
        }

        [Fact]
        public void ToolStripItemIsFilledFromTheItemAtTheIndex()
        {
            using (Form form = new Form())
            {
                ToolStrip strip = new ToolStrip();
                ToolStripButton save = new ToolStripButton("保存") { CheckOnClick = true, Checked = true, Enabled = false };
                ToolStripSplitButton split = new ToolStripSplitButton("Print");
                split.DropDownItems.Add("Preview");
                strip.Items.AddRange(new ToolStripItem[] { new ToolStripLabel("Name"), save, split, new ToolStripSeparator() });
                form.Controls.Add(strip);
                form.CreateControl();
                strip.PerformLayout();

                SkinSE_Net.STRIPITEM item = new SkinSE_Net.STRIPITEM();
                Send("On_WM_TOOLSTRIP_GETITEM", strip.Handle, &item, 1);
                Assert.Equal(SkinSE_Net.DNetStripItemType.STRIPITEM_BUTTON, item.ItemType);
                Assert.Equal("保存", Text(&item));
                Assert.Equal(1, item.nCheckState);
                Assert.Equal(0, item.nEnabled);
                Assert.Equal(save.Bounds.Right, item.region.rcReg.Right);
                Assert.Equal(0, item.bHasSubItem);

                item = new SkinSE_Net.STRIPITEM();
                Send("On_WM_TOOLSTRIP_GETITEM", strip.Handle, &item, 2);
                Assert.Equal(SkinSE_Net.DNetStripItemType.STRIPITEM_SPLITBTN, item.ItemType);
                Assert.Equal(1, item.bHasSubItem);
                Assert.Equal(split.DropDownButtonBounds.Left, item.splitbtn.rcDropDownButton.Left);
                Assert.Equal(split.ButtonBounds.Right, item.splitbtn.rcButton.Right);

                item = new SkinSE_Net.STRIPITEM();
                Send("On_WM_TOOLSTRIP_GETITEM", strip.Handle, &item, 0);
                Assert.Equal(SkinSE_Net.DNetStripItemType.STRIPITEM_LABEL, item.ItemType);

                // An index past the items leaves the struct as it was.
                item = new SkinSE_Net.STRIPITEM();
                Send("On_WM_TOOLSTRIP_GETITEM", strip.Handle, &item, 4);
                Assert.Equal(0, (int)item.ItemType);
            }
        }

        [Fact]
        public void OverflowItemIndexCountsOnlyTheItemsOnOverflow()
        {
            using (Form form = new Form())
            {
                ToolStrip strip = new ToolStrip();
                strip.Items.Add(new ToolStripButton("A"));
                strip.Items.Add(new ToolStripButton("B") { Overflow = ToolStripItemOverflow.Always });
                strip.Items.Add(new ToolStripButton("C"));
                strip.Items.Add(new ToolStripButton("D") { Overflow = ToolStripItemOverflow.Always });
                form.Controls.Add(strip);
                form.CreateControl();
                strip.PerformLayout();
                ToolStripOverflow overflow = (ToolStripOverflow)strip.OverflowButton.DropDown;

                SkinSE_Net.STRIPITEM item = new SkinSE_Net.STRIPITEM();
                Send("On_WM_TOOLSTRIPOVERFLOW_GETITEM", overflow.Handle, &item, 1);
                Assert.Equal("D", Text(&item));
                Assert.Equal(1, item.bOverflow);
            }
        }
    }
}
