using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SkinSE;
using Xunit;

namespace Misc.Tests
{
    /// <summary>
    /// 024: the host's start over its form, on the engine's stand-in (stubs/SkinSE_VB6), which
    /// records each call; and the hook handlers, which fill the engine's structs from the live
    /// control. The stand-in never calls the hook procedure, so the handlers are called as the
    /// hook procedure calls them, with a message whose wParam points at the struct.
    /// </summary>
    public unsafe class SkinTests
    {
        /// <summary>
        /// Calls a private handler as the hook procedure would. wParam points at a caller's local,
        /// which is valid only because Invoke returns before the caller's frame ends. lParam
        /// carries the item index.
        /// </summary>
        private static void Send(string handler, IntPtr hWnd, void* wParam, int lParam)
        {
            // The constructor installs a user32 hook; the handlers need none of it.
            object skin = FormatterServices.GetUninitializedObject(typeof(SkinSE_Net));
            SkinSE_Net.SKINHMSG msg = new SkinSE_Net.SKINHMSG { hWnd = hWnd, wParam = (IntPtr)wParam, lParam = (IntPtr)lParam };
            // Both flags are needed because the handlers are private instance methods. If a
            // handler is renamed, GetMethod returns null and the Invoke line throws.
            typeof(SkinSE_Net).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(skin, new object[] { msg });
        }

        private static string Text(SkinSE_Net.STRIPITEM* item)
        {
            // The char* constructor reads up to the first null character, so the handler must
            // terminate the text it copies.
            return new string(item->szText);
        }

        /// <summary>
        /// The constructor hooks the thread, Init_NET loads the skin folders (Start), subclasses
        /// each control with its type and then the form, and Clear removes the hook.
        /// </summary>
        [Fact]
        public void InitNetSubclassesEachControlWithItsTypeThenTheForm()
        {
            string record = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("SKINSE_RECORD", record);
            try
            {
                using (Form form = new Form())
                {
                    Button ok = new Button();
                    CheckBox check = new CheckBox();
                    TextBox name = new TextBox();
                    Label label = new Label();
                    ComboBox combo = new ComboBox();
                    form.Controls.AddRange(new Control[] { ok, check, name, label, combo });

                    SkinSE_Net skin = new SkinSE_Net();
                    // Zero is the success return.
                    Assert.Equal(0, skin.Init_NET(form, 1));
                    skin.Clear();

                    string[] lines = File.ReadAllLines(record);
                    // Group 1 is the hook's id, which must come back in the last line, "hook
                    // removed".
                    Match hook = Regex.Match(lines[0], @"^hook set (\d+): type 4, thread -?\d+$");
                    Assert.True(hook.Success, lines[0]);
                    // The skin folders load in this order, before any control is subclassed.
                    Assert.Contains(@"\Themes\SkinSE_EVDARIA: ", lines[1]);
                    Assert.Contains(@"\Themes\SkinSE_controls: ", lines[2]);
                    // Handles are written in lowercase hex, and no label is passed for any
                    // control.
                    Func<Control, int, string> subclass = (c, type) =>
                        string.Format("subclass window 0x{0:x}: type {1}, label \"\"", c.Handle.ToInt64(), type);
                    // The controls come in Controls order and the form comes last. The TextBox is
                    // recorded as TYPE_SCROLLCTRL, not as an edit box.
                    Assert.Equal(new[]
                    {
                        subclass(ok, SkinSE_Net.TYPE_DNET_PUSHBUTTON),
                        subclass(check, SkinSE_Net.TYPE_DNET_CHECKBOX),
                        subclass(name, SkinSE_Net.TYPE_SCROLLCTRL),
                        subclass(label, SkinSE_Net.TYPE_DNET_LABEL),
                        subclass(combo, SkinSE_Net.TYPE_COMBOBOX),
                        subclass(form, SkinSE_Net.TYPE_DNET_WINDOW),
                        "hook removed " + hook.Groups[1].Value,
                    }, lines.Skip(3));
                }
            }
            finally
            {
                // Clearing the variable stops later tests in this process from recording into the
                // deleted file.
                Environment.SetEnvironmentVariable("SKINSE_RECORD", null);
                File.Delete(record);
            }
        }

        /// <summary>
        /// An empty resource loads the default theme folders; a container and a numeric up-down
        /// are each subclassed once, the up-down's parts by it.
        /// </summary>
        [Fact]
        public void InitNetWithEmptyResourceSkinsContainersAndUpDownOnce()
        {
            string record = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("SKINSE_RECORD", record);
            try
            {
                using (Form form = new Form())
                {
                    GroupBox group = new GroupBox();
                    Button ok = new Button();
                    group.Controls.Add(ok);
                    NumericUpDown number = new NumericUpDown();
                    form.Controls.AddRange(new Control[] { group, number });

                    SkinSE_Net skin = new SkinSE_Net();
                    Assert.Equal(0, skin.Init_NET(form, 1, ""));
                    skin.Clear();

                    // Hook lines are dropped so that the folder lines start at index 0.
                    string[] lines = File.ReadAllLines(record).Where(l => !l.StartsWith("hook")).ToArray();
                    Assert.Contains(@"\Themes\SkinSE_EVDARIA: ", lines[0]);
                    Assert.Contains(@"\Themes\SkinSE_controls: ", lines[1]);
                    Func<Control, int, string> subclass = (c, type) =>
                        string.Format("subclass window 0x{0:x}: type {1}, label \"\"", c.Handle.ToInt64(), type);
                    Assert.Equal(new[] { subclass(group, SkinSE_Net.TYPE_DNET_WINDOW), subclass(ok, SkinSE_Net.TYPE_DNET_PUSHBUTTON) }, lines.Skip(2).Take(2));
                    Assert.Equal(subclass(number, SkinSE_Net.TYPE_EDITBOX), lines[4 + number.Controls.Count]);
                    // Only the form follows, so neither the group nor the up-down is subclassed a
                    // second time.
                    Assert.Equal(new[] { subclass(form, SkinSE_Net.TYPE_DNET_WINDOW) }, lines.Skip(5 + number.Controls.Count));
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("SKINSE_RECORD", null);
                File.Delete(record);
            }
        }

        [Fact]
        public void ButtonStateIsTheCheckStateOfTheControl()
        {
            using (Form form = new Form())
            {
                // CheckState values run Unchecked 0, Checked 1, Indeterminate 2. Indeterminate is
                // reachable only with ThreeState set.
                CheckBox check = new CheckBox { ThreeState = true, CheckState = CheckState.Indeterminate };
                RadioButton radio = new RadioButton { Checked = true };
                Button button = new Button();
                form.Controls.AddRange(new Control[] { check, radio, button });
                // Each send expects a value different from the one the last send wrote, so a
                // handler that writes nothing fails the test.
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
                // The handle is created and layout is run so that the item bounds the handler
                // copies are real before they are compared.
                form.CreateControl();
                strip.PerformLayout();

                SkinSE_Net.STRIPITEM item = new SkinSE_Net.STRIPITEM();
                // Index 1 is the save button, because the label sits at index 0.
                Send("On_WM_TOOLSTRIP_GETITEM", strip.Handle, &item, 1);
                Assert.Equal(SkinSE_Net.DNetStripItemType.STRIPITEM_BUTTON, item.ItemType);
                // The non-ASCII text checks that the text is copied as wide characters.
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
                // Index 4 equals the item count, one past the last item.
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
                // Items with Overflow Always are laid out on this drop-down, not on the strip.
                ToolStripOverflow overflow = (ToolStripOverflow)strip.OverflowButton.DropDown;

                SkinSE_Net.STRIPITEM item = new SkinSE_Net.STRIPITEM();
                // The overflow holds only B and D, so index 1 is D, while on the strip D is at
                // index 3.
                Send("On_WM_TOOLSTRIPOVERFLOW_GETITEM", overflow.Handle, &item, 1);
                Assert.Equal("D", Text(&item));
                Assert.Equal(1, item.bOverflow);
            }
        }
    }
}
