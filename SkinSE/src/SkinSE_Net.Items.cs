using System;
using System.Windows.Forms;

namespace SkinSE
{
    public partial class SkinSE_Net
    {
//////////获取BUTTON控件的状态//////
        /// <summary>
        /// wParam points to an Int32 that receives the check state: 0 unchecked, 1 checked,
        /// 2 indeterminate (a push button reports 0).
        /// </summary>
        private unsafe void On_WM_BUTTON_GETSTATE(ref SKINHMSG wps)
        {
            // FromHandle gives null when the handle is not a WinForms control, and then nothing is
            // written through wParam.
            System.Windows.Forms.ButtonBase UCtrl = (System.Windows.Forms.ButtonBase)System.Windows.Forms.ButtonBase.FromHandle(wps.hWnd);
            if (UCtrl != null)
            {
                // wParam must point to a writable Int32; every branch below writes it exactly
                // once.
                Int32* pState = (Int32*)wps.wParam.ToPointer();
                // CheckState's values are Unchecked 0, Checked 1 and Indeterminate 2. These match
                // the summary, so the cast passes them through unchanged.
                if (UCtrl is System.Windows.Forms.CheckBox)
                {
                    *pState = (Int32)((System.Windows.Forms.CheckBox)UCtrl).CheckState;
                }
                else if (UCtrl is System.Windows.Forms.RadioButton)
                {
                    *pState = ((System.Windows.Forms.RadioButton)UCtrl).Checked ? 1 : 0;
                }
                else
                {
                    *pState = 0;
                }
            }
        }

//////////获取STRIP控件的ITEM的属性//////
        /// <summary>
        /// wParam points to a STRIPITEM, lParam is the item index (0 to the count given by
        /// WM_TOOLSTRIP_GETSIZE - 1).
        /// </summary>
        private unsafe void On_WM_TOOLSTRIP_GETITEM(ref SKINHMSG wps)
        {
            System.Windows.Forms.ToolStrip thisSender = (System.Windows.Forms.ToolStrip)System.Windows.Forms.ToolStrip.FromHandle(wps.hWnd);
            // A negative or too large index leaves the STRIPITEM untouched, as does a handle that
            // is not a ToolStrip.
            Int32 index = wps.lParam.ToInt32();
            if (thisSender != null && index >= 0 && index < thisSender.Items.Count)
            {
                FillStripItem(thisSender.Items[index], (STRIPITEM*)wps.wParam.ToPointer());
            }
        }

//////////获取STRIP控件溢出窗口的ITEM的属性//////
        /// <summary>
        /// lParam counts only the items on overflow, in the order of the strip that owns the
        /// overflow button, as WM_TOOLSTRIPOVERFLOW_GETSIZE counts them.
        /// </summary>
        private unsafe void On_WM_TOOLSTRIPOVERFLOW_GETITEM(ref SKINHMSG wps)
        {
            System.Windows.Forms.ToolStripOverflow sender = (System.Windows.Forms.ToolStripOverflow)System.Windows.Forms.ToolStripOverflow.FromHandle(wps.hWnd);
            if (sender != null)
            {
                // The overflow's owner item is the overflow button, and its parent strip holds
                // every item, whether shown or on overflow.
                System.Windows.Forms.ToolStripOverflowButton overflowButton = (System.Windows.Forms.ToolStripOverflowButton)sender.OwnerItem;
                System.Windows.Forms.ToolStrip attachedStrip = overflowButton.GetCurrentParent();
                if (attachedStrip != null)
                {
                    Int32 index = wps.lParam.ToInt32();
                    // Items not on overflow are skipped without counting. With A on the strip and
                    // B, C on overflow, lParam 1 selects C, and lParam 2 finds nothing and writes
                    // nothing.
                    for (Int32 i = 0; i < attachedStrip.Items.Count; i++)
                    {
                        if (attachedStrip.Items[i].IsOnOverflow)
                        {
                            if (index == 0)
                            {
                                FillStripItem(attachedStrip.Items[i], (STRIPITEM*)wps.wParam.ToPointer());
                                return;
                            }
                            index--;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies one item's state into the caller's STRIPITEM. nCheckState, bHasSubItem, ItemType,
        /// splitbtn, the image handle, alignment, scaling and the background fields are set only
        /// for items that have them. Otherwise they keep what the caller left there.
        /// </summary>
        private unsafe void FillStripItem(System.Windows.Forms.ToolStripItem item, STRIPITEM* p)
        {
            p->nDisplayStyle = (Int32)item.DisplayStyle;
            p->nPressed = item.Pressed ? 1 : 0;
            p->nSelected = item.Selected ? 1 : 0;
            p->nEnabled = item.Enabled ? 1 : 0;
            p->bOverflow = item.IsOnOverflow ? 1 : 0;
            // Available is the item's own visibility setting, so an item reports visible even
            // while its strip is hidden.
            p->bVisible = item.Available ? 1 : 0;
            if (item is System.Windows.Forms.ToolStripButton)
            {
                p->nCheckState = (Int32)((System.Windows.Forms.ToolStripButton)item).CheckState;
            }
            else if (item is System.Windows.Forms.ToolStripMenuItem)
            {
                p->nCheckState = (Int32)((System.Windows.Forms.ToolStripMenuItem)item).CheckState;
            }
            if (item is System.Windows.Forms.ToolStripDropDownItem)
            {
                p->bHasSubItem = ((System.Windows.Forms.ToolStripDropDownItem)item).HasDropDownItems ? 1 : 0;
            }

            // Derived item types are tested before their bases: ToolStripSplitButton before the
            // other drop-down items.
            if (item is System.Windows.Forms.ToolStripLabel)
            {
                // ToolStripStatusLabel derives from ToolStripLabel, so status labels are reported
                // as STRIPITEM_LABEL.
                p->ItemType = DNetStripItemType.STRIPITEM_LABEL;
            }
            else if (item is System.Windows.Forms.ToolStripButton)
            {
                p->ItemType = DNetStripItemType.STRIPITEM_BUTTON;
            }
            else if (item is System.Windows.Forms.ToolStripSplitButton)
            {
                System.Windows.Forms.ToolStripSplitButton split = (System.Windows.Forms.ToolStripSplitButton)item;
                p->ItemType = DNetStripItemType.STRIPITEM_SPLITBTN;
                p->splitbtn.rcButton.Left = split.ButtonBounds.Left;
                p->splitbtn.rcButton.Top = split.ButtonBounds.Top;
                p->splitbtn.rcButton.Right = split.ButtonBounds.Right;
                p->splitbtn.rcButton.Bottom = split.ButtonBounds.Bottom;
                p->splitbtn.rcSplitter.Left = split.SplitterBounds.Left;
                p->splitbtn.rcSplitter.Top = split.SplitterBounds.Top;
                p->splitbtn.rcSplitter.Right = split.SplitterBounds.Right;
                p->splitbtn.rcSplitter.Bottom = split.SplitterBounds.Bottom;
                p->splitbtn.rcDropDownButton.Left = split.DropDownButtonBounds.Left;
                p->splitbtn.rcDropDownButton.Top = split.DropDownButtonBounds.Top;
                p->splitbtn.rcDropDownButton.Right = split.DropDownButtonBounds.Right;
                p->splitbtn.rcDropDownButton.Bottom = split.DropDownButtonBounds.Bottom;
                p->splitbtn.nButtonPressed = split.ButtonPressed ? 1 : 0;
                p->splitbtn.nButtonSelected = split.ButtonSelected ? 1 : 0;
                p->splitbtn.nDropDownButtonPressed = split.DropDownButtonPressed ? 1 : 0;
                p->splitbtn.nDropDownButtonSelected = split.DropDownButtonSelected ? 1 : 0;
            }
            else if (item is System.Windows.Forms.ToolStripDropDownItem)
            {
                // Drop-down buttons and menu items both land here. So does the overflow button,
                // which derives from ToolStripDropDownButton.
                p->ItemType = DNetStripItemType.STRIPITEM_DROPDOWNBTN;
            }
            else if (item is System.Windows.Forms.ToolStripSeparator)
            {
                p->ItemType = DNetStripItemType.STRIPITEM_SEPARATOR;
            }
            else if (item is System.Windows.Forms.ToolStripComboBox)
            {
                // Other ToolStripControlHost items match none of these branches and get no
                // ItemType.
                p->ItemType = DNetStripItemType.STRIPITEM_COMBOBOX;
            }
            else if (item is System.Windows.Forms.ToolStripProgressBar)
            {
                p->ItemType = DNetStripItemType.STRIPITEM_PROGRESSBAR;
            }
            else if (item is System.Windows.Forms.ToolStripTextBox)
            {
                p->ItemType = DNetStripItemType.STRIPITEM_TEXTBOX;
            }

            p->text.nTextAlign = (Int32)item.TextAlign;
            p->text.nTextDirection = (Int32)item.TextDirection;
            p->text.nTextImageRelation = (Int32)item.TextImageRelation;
            // ToArgb packs alpha, red, green and blue from the high byte down. Opaque red is
            // 0xFFFF0000, stored as -65536.
            p->color.crBack = item.BackColor.ToArgb();
            p->color.crFore = item.ForeColor.ToArgb();
            if (item.Image != null)
            {
                // A new bitmap handle is created on every call, like the button's image.
                p->image.hImageBmp = ((System.Drawing.Bitmap)item.Image).GetHbitmap();
                p->image.nImageAlign = (Int32)item.ImageAlign;
                p->image.nImageScale = (Int32)item.ImageScaling;
                p->image.crImageTrans = item.ImageTransparentColor.ToArgb();
            }
            // Written even without an image; an item with no index set reports -1.
            p->image.nImageIndex = item.ImageIndex;
            if (item.BackgroundImage != null)
            {
                p->bkgnd.hBkGndBmp = ((System.Drawing.Bitmap)item.BackgroundImage).GetHbitmap(); //背景图
                p->bkgnd.hBkGndLayout = (Int32)item.BackgroundImageLayout; //背景图
            }
            p->region.rcPad.Left = item.Padding.Left;
            p->region.rcPad.Top = item.Padding.Top;
            p->region.rcPad.Right = item.Padding.Right;
            p->region.rcPad.Bottom = item.Padding.Bottom;
            // Bounds are in the owning strip's client coordinates. Right and Bottom are exclusive,
            // so Left 10 with width 24 gives Right 34.
            p->region.rcReg.Left = item.Bounds.Left;
            p->region.rcReg.Top = item.Bounds.Top;
            p->region.rcReg.Right = item.Bounds.Right;
            p->region.rcReg.Bottom = item.Bounds.Bottom;

            // The text is copied into the fixed buffer, cut to 1023 chars and ended with a zero.
            String text = item.Text ?? String.Empty;
            // With a 1500-char text, chars 0 to 1022 are copied and the zero goes to szText[1023],
            // so szText must hold at least 1024 chars.
            Int32 len = Math.Min(text.Length, 1023);
            for (Int32 i = 0; i < len; i++)
            {
                p->szText[i] = text[i];
            }
            p->szText[len] = '\0';
        }
    }
}
