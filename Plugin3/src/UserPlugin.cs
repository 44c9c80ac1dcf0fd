/*
 * Settings panel for the HTML generator's thumbnail pages, enlarged pages, titles and page
 * transitions. Each control's change or click handler forwards the new value to the owning Plugin
 * through one setter per option, so the Plugin holds the live settings and these controls only
 * show them. SetParent must run before any handler can fire, since every handler dereferences
 * parentplugin. Serialize and DeSerialize write and read the control values as a flat,
 * position-based sequence of formatter records. Restoring goes through the same control
 * properties, so the change events pass restored values on to the Plugin again.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.IO;
using HtmlGenerator = Html.CHtmlGenerator;

namespace Plugin3
{
    public partial class UserPlugin : UserControl
    {
        /// <summary>
        /// Receives every setting change; it stays null until SetParent, and any handler that fires
        /// before then throws a NullReferenceException.
        /// </summary>
        private Plugin parentplugin;
        /// <summary>
        /// Set when DeSerialize starts and never cleared, so a Load that runs after a restore keeps
        /// the restored transition effect.
        /// </summary>
        private bool deserialized = false;

        /// <summary>
        /// InitializeComponent gives each control its initial value before attaching that control's
        /// handler, so building the control sends nothing to parentplugin.
        /// </summary>
        public UserPlugin()
        {
            InitializeComponent();
        }

        private void UserPlugin_Load(object sender, EventArgs e)
        {
            // Random is the last item. Setting it raises SelectedIndexChanged, which
            // calls parentplugin, so the parent must be set before Load runs. An opened project has
            // already chosen its effect, and that one stands.
            if (!deserialized)
                comboBox_Transition_Effect.SelectedIndex = (int)HtmlGenerator.TransitionType.Random;
        }


        #region interface

        /// <summary>
        /// Must run before the control loads and before DeSerialize, because both Load and restored
        /// values raise handlers that call the parent.
        /// </summary>
        public void SetParent(Plugin parent)
        {
            this.parentplugin = parent;
        }

        #region Serialization

        /// <summary>
        /// Writes 30 values: eleven check boxes, two selected indexes, five numeric values, six
        /// swatch colors and six radio states. This order is the file format. DeSerialize reads by
        /// position with no names or count, so adding, removing or reordering a field means
        /// changing both methods together; files written in the old layout would then fail a cast
        /// or land in the wrong control. The manual title text, the chosen fonts and the background
        /// image path are not among the written values.
        /// </summary>
        public void Serialize(Stream myStream, ref IFormatter formatter)
        {
            //General Settings
            formatter.Serialize(myStream, checkBox_AlternateCells.Checked);
            formatter.Serialize(myStream, checkBox_EnlargedTextDesc.Checked);
            formatter.Serialize(myStream, checkBox_EnlargedTextFile.Checked);
            formatter.Serialize(myStream, checkBox_Table_BackGround.Checked);
            formatter.Serialize(myStream, checkBox_Table_BackImage.Checked);
            formatter.Serialize(myStream, checkBox_ThumbTextDesc.Checked);
            formatter.Serialize(myStream, checkBox_ThumbTextFile.Checked);
            formatter.Serialize(myStream, checkBox_Title_Enlarged_Add.Checked);
            formatter.Serialize(myStream, checkBox_Title_Enlarged_Change.Checked);
            formatter.Serialize(myStream, checkBox_Transition_Enabled.Checked);
            formatter.Serialize(myStream, checkBoxEnlargedHorizFillet.Checked);
            formatter.Serialize(myStream, comboBox_Transition_Effect.SelectedIndex);
            formatter.Serialize(myStream, domainUpDown_TableStyle.SelectedIndex);
            formatter.Serialize(myStream, numericUpDown_HSpace.Value);
            formatter.Serialize(myStream, numericUpDown_ImageBorder.Value);
            formatter.Serialize(myStream, numericUpDown_TableBorder.Value);
            formatter.Serialize(myStream, numericUpDown_Title_Enlarged_Breaks.Value);
            formatter.Serialize(myStream, numericUpDownVSpace.Value);
            formatter.Serialize(myStream, pictureBox_Alternate1.BackColor);
            formatter.Serialize(myStream, pictureBox_Alternate2.BackColor);
            formatter.Serialize(myStream, pictureBox_DarkColor.BackColor);
            formatter.Serialize(myStream, pictureBox_LightColor.BackColor);
            formatter.Serialize(myStream, pictureBox_MainColor.BackColor);
            formatter.Serialize(myStream, pictureBox_Table_BackGround.BackColor);
            formatter.Serialize(myStream, radioButton_Title_Enlarged_Auto.Checked);
            formatter.Serialize(myStream, radioButton_Title_Enlarged_Description.Checked);
            formatter.Serialize(myStream, radioButton_Title_Enlarged_Filename.Checked);
            formatter.Serialize(myStream, radioButton_Title_Enlarged_Manual.Checked);
            formatter.Serialize(myStream, radioButton_Transition_Enter.Checked);
            formatter.Serialize(myStream, radioButton_Transition_Exit.Checked);
        }

        // PAY ATTENTION to the changes in the sequence of properties !
        public void DeSerialize(Stream myStream, ref IFormatter formatter)
        {
            // Set before any value is read so that Load, if it follows, leaves the restored effect
            // alone.
            deserialized = true;
            // Each assignment raises the control's change event when the value differs, which
            // forwards it to parentplugin; a cast throws InvalidCastException if the stream's
            // sequence does not match Serialize.
            checkBox_AlternateCells.Checked = (bool)formatter.Deserialize(myStream);
            checkBox_EnlargedTextDesc.Checked = (bool)formatter.Deserialize(myStream);
            checkBox_EnlargedTextFile.Checked = (bool)formatter.Deserialize(myStream);
            checkBox_Table_BackGround.Checked = (bool)formatter.Deserialize(myStream);
            checkBox_Table_BackImage.Checked = (bool)formatter.Deserialize(myStream);
            checkBox_ThumbTextDesc.Checked = (bool)formatter.Deserialize(myStream);
            checkBox_ThumbTextFile.Checked = (bool)formatter.Deserialize(myStream);
            checkBox_Title_Enlarged_Add.Checked = (bool)formatter.Deserialize(myStream);
            checkBox_Title_Enlarged_Change.Checked = (bool)formatter.Deserialize(myStream);
            checkBox_Transition_Enabled.Checked = (bool)formatter.Deserialize(myStream);
            checkBoxEnlargedHorizFillet.Checked = (bool)formatter.Deserialize(myStream);
            comboBox_Transition_Effect.SelectedIndex = (int)formatter.Deserialize(myStream);
            // Changing the style resets the table border to 0 or 1 and sends it on; the saved
            // border is read three lines later, so it overrides that reset only because the style
            // comes first.
            domainUpDown_TableStyle.SelectedIndex = (int)formatter.Deserialize(myStream);
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a stored value outside
            // the control's range, for example a spacing above 500.
            numericUpDown_HSpace.Value = (decimal)formatter.Deserialize(myStream);
            numericUpDown_ImageBorder.Value = (decimal)formatter.Deserialize(myStream);
            numericUpDown_TableBorder.Value = (decimal)formatter.Deserialize(myStream);
            numericUpDown_Title_Enlarged_Breaks.Value = (decimal)formatter.Deserialize(myStream);
            numericUpDownVSpace.Value = (decimal)formatter.Deserialize(myStream);
            // Only the swatches change here; colors reach parentplugin solely through the button
            // handlers, so restored colors are not sent on by this method.
            pictureBox_Alternate1.BackColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            pictureBox_Alternate2.BackColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            pictureBox_DarkColor.BackColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            pictureBox_LightColor.BackColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            pictureBox_MainColor.BackColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            pictureBox_Table_BackGround.BackColor = (System.Drawing.Color)formatter.Deserialize(myStream);
            // Setting a radio button to true clears its siblings in the same group box, so within
            // each group the last true value read is the one left checked.
            radioButton_Title_Enlarged_Auto.Checked = (bool)formatter.Deserialize(myStream);
            radioButton_Title_Enlarged_Description.Checked = (bool)formatter.Deserialize(myStream);
            radioButton_Title_Enlarged_Filename.Checked = (bool)formatter.Deserialize(myStream);
            radioButton_Title_Enlarged_Manual.Checked = (bool)formatter.Deserialize(myStream);
            // Enter and Exit share groupBox12, and the four title modes share groupBox10, so each
            // group ends on the button whose stored value was true.
            radioButton_Transition_Enter.Checked = (bool)formatter.Deserialize(myStream);
            radioButton_Transition_Exit.Checked = (bool)formatter.Deserialize(myStream);
        }

        #endregion
        #endregion

        #region Table Methods

        /// <summary>
        /// The decimal is truncated to int; the designer range is 0 to 500 with no decimal places,
        /// so the value fits.
        /// </summary>
        private void numericUpDown_HSpace_ValueChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetHSpace((int)numericUpDown_HSpace.Value);
        }

        private void numericUpDownVSpace_ValueChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetVSpace((int)numericUpDownVSpace.Value);
        }

        private void numericUpDown_TableBorder_ValueChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTBorder((int)numericUpDown_TableBorder.Value);
        }

        private void numericUpDown_ImageBorder_ValueChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetIBorder((int)numericUpDown_ImageBorder.Value);
        }

        /// <summary>
        /// Each style fixes which color buttons work and resets the border width. Normal gives
        /// border 1 and the main color only. None disables the whole color panel, border field
        /// included, and sets border 0. Double gives border 1 with main, light and dark colors.
        /// </summary>
        private void domainUpDown_TableStyle_SelectedItemChanged(object sender, System.EventArgs e)
        {
            switch (domainUpDown_TableStyle.SelectedIndex)
            {
                case 0: //Normal Style
                    parentplugin.SetBorderStyle(HtmlGenerator.BorderStyle.normal);
                    panel_TableCols.Enabled = true;
                    button_DarkColor.Enabled = false;
                    button_LightColor.Enabled = false;
                    button_MainColor.Enabled = true;
                    numericUpDown_TableBorder.Value = 1;
                    // Setting Value already raises ValueChanged, which sends the border, but only
                    // when the value actually changes; this call covers a border that was already
                    // 1.
                    parentplugin.SetTBorder((int)numericUpDown_TableBorder.Value);
                    break;
                case 1: //None Style
                    parentplugin.SetBorderStyle(HtmlGenerator.BorderStyle.none);
                    panel_TableCols.Enabled = false;
                    button_DarkColor.Enabled = false;
                    button_LightColor.Enabled = false;
                    button_MainColor.Enabled = false;
                    numericUpDown_TableBorder.Value = 0;
                    // Needed for the same reason: switching to None from a border already at 0
                    // raises no ValueChanged.
                    parentplugin.SetTBorder((int)numericUpDown_TableBorder.Value);
                    break;
                case 2: //Double Style
                    parentplugin.SetBorderStyle(HtmlGenerator.BorderStyle.doubled);
                    panel_TableCols.Enabled = true;
                    button_DarkColor.Enabled = true;
                    button_LightColor.Enabled = true;
                    button_MainColor.Enabled = true;
                    numericUpDown_TableBorder.Value = 1;
                    parentplugin.SetTBorder((int)numericUpDown_TableBorder.Value);
                    break;
            }
        }

        private void button_MainColor_Click(object sender, System.EventArgs e)
        {
            // colorDialog1 is shared by all six color buttons and starts White, so it opens on
            // whichever color was picked last; Cancel leaves both swatch and Plugin unchanged.
            System.Windows.Forms.DialogResult d = colorDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                pictureBox_MainColor.BackColor = colorDialog1.Color;
                parentplugin.SetBorderColor(colorDialog1.Color);
            }
        }

        /// <summary>
        /// Reachable only in Double style: the designer starts this button disabled, and only case
        /// 2 above enables it, as it does the dark color button.
        /// </summary>
        private void button_LightColor_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult d = colorDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                pictureBox_LightColor.BackColor = colorDialog1.Color;
                parentplugin.SetBorderLightColor(colorDialog1.Color);
            }
        }

        private void button_DarkColor_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult d = colorDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                pictureBox_DarkColor.BackColor = colorDialog1.Color;
                parentplugin.SetBorderDarkColor(colorDialog1.Color);
            }
        }

        #endregion

        #region Thumbnails Methods

        /// <summary>
        /// Filename and description captions are separate flags, so both, either or neither can be
        /// on; the filename flag starts checked.
        /// </summary>
        private void checkBox_ThumbTextFile_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTxtThumbFile(checkBox_ThumbTextFile.Checked);
        }

        private void checkBox_ThumbTextDesc_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTxtThumbDescr(checkBox_ThumbTextDesc.Checked);
        }

        #endregion

        #region Enlarged Methods

        private void checkBox_EnlargedTextFile_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTxtEnlargedFile(checkBox_EnlargedTextFile.Checked);
        }

        private void checkBox_EnlargedTextDesc_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTxtEnlargedDescr(checkBox_EnlargedTextDesc.Checked);
        }

        private void button_ThumbFont_Click(object sender, System.EventArgs e)
        {
            // fontDialog1 is shared by all font buttons and has ShowColor on, so its Color carries
            // the chosen text color along with the font; it opens on the last font picked by any
            // button.
            System.Windows.Forms.DialogResult d = fontDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                parentplugin.SetThumbDescFont(fontDialog1.Font);
                parentplugin.SetThumbDescColor(fontDialog1.Color);
            }
        }

        private void button1_EnlargedFont_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult d = fontDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                parentplugin.SetEnlargedDescFont(fontDialog1.Font);
                parentplugin.SetEnlargedDescColor(fontDialog1.Color);
            }
        }

        #endregion

        #region Images Methods

        private void checkBoxEnlargedHorizFillet_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetImagesHFillet(checkBoxEnlargedHorizFillet.Checked);
        }

        #endregion

        #region Backgrounds Methods

        /// <summary>
        /// Only toggles use of the color; the color itself is sent by the BackColor button, whose
        /// swatch starts White.
        /// </summary>
        private void checkBox_Table_BackGround_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTablebackcolorenable(checkBox_Table_BackGround.Checked);
        }

        private void button_Table_BackColor_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult d = colorDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                pictureBox_Table_BackGround.BackColor = colorDialog1.Color;
                parentplugin.SetTablebackColor(colorDialog1.Color);
            }
        }

        private void checkBox_Table_BackImage_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTablebackimageenable(checkBox_Table_BackImage.Checked);
        }

        /// <summary>
        /// Cancel does nothing; on OK the file is loaded before the old preview is touched.
        /// </summary>
        private void button_Table_BackGroundImage_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult d = openFileDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                string fi=openFileDialog1.FileName;
                try
                {
                    // Throws for a missing or unreadable image file, which the catch below
                    // handles; the previous preview and path then stay as they were.
                    System.Drawing.Bitmap btmp = new System.Drawing.Bitmap(fi);
                    // The replaced preview is disposed to release its image resources before the
                    // new bitmap takes its place.
                    pictureBox_Table_BackImage.Image?.Dispose();
                    pictureBox_Table_BackImage.Image = btmp;
                    // Only the file path goes to parentplugin; the loaded bitmap serves as the
                    // on-screen preview.
                    parentplugin.SetTablebackimagepath(fi);
                }
                catch
                {
                    MessageBox.Show(
                        "Invalid image",
                        "Error",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    // Unchecking raises CheckedChanged, which tells parentplugin to turn the
                    // background image off.
                    this.checkBox_Table_BackImage.Checked = false;
                }
           }
        }

        #endregion

        #region Cell Methods

        private void checkBox_AlternateCells_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetCellalternate(checkBox_AlternateCells.Checked);
        }

        /// <summary>
        /// "Color pair" sets the first alternating cell color and "Color odd" the second; both
        /// swatches start White, and the colors take effect only while alternate cells are enabled
        /// in the Plugin.
        /// </summary>
        private void button_Alternate1_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult d = colorDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                pictureBox_Alternate1.BackColor = colorDialog1.Color;
                parentplugin.SetAlternateColor1(colorDialog1.Color);
            }
        }

        private void button1_Alternate2_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult d = colorDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                pictureBox_Alternate2.BackColor = colorDialog1.Color;
                parentplugin.SetAlternateColor2(colorDialog1.Color);
            }
        }

        #endregion
        #region PageTitle

        private void checkBox_Title_Enlarged_Change_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTitleenlargedchange(checkBox_Title_Enlarged_Change.Checked);
        }

        private void checkBox_Title_Enlarged_Add_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTitleenlargedtextual(checkBox_Title_Enlarged_Add.Checked);
        }

        /// <summary>
        /// CheckedChanged fires both when this button is checked and when a sibling clears it; the
        /// guard passes on only the newly selected mode, so each switch calls exactly one mode
        /// setter, always with true.
        /// </summary>
        private void radioButton_Title_Enlarged_Description_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_Title_Enlarged_Description.Checked)
            {
                parentplugin.SetTitleenlargedmodedescription(radioButton_Title_Enlarged_Description.Checked);
            }
        }

        private void radioButton_Title_Enlarged_Filename_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_Title_Enlarged_Filename.Checked)
            {
                parentplugin.SetTitleenlargedmodefilename(radioButton_Title_Enlarged_Filename.Checked);
            }
        }

        private void radioButton_Title_Enlarged_Auto_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_Title_Enlarged_Auto.Checked)
            {
                parentplugin.SetTitleenlargedmodeauto(radioButton_Title_Enlarged_Auto.Checked);
            }
        }

        private void radioButton_Title_Enlarged_Manual_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButton_Title_Enlarged_Manual.Checked)
            {
                parentplugin.SetTitleenlargedmodemanual(radioButton_Title_Enlarged_Manual.Checked);
            }
        }

        /// <summary>
        /// Fires on every change of the text, so parentplugin receives each intermediate value as
        /// it is typed.
        /// </summary>
        private void textBox_Title_Enlarged_Text_TextChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTitleenlargedtext(textBox_Title_Enlarged_Text.Text);
        }

        /// <summary>
        /// The designer range is 0 to 10 line breaks, starting at 1.
        /// </summary>
        private void numericUpDown_Title_Enlarged_Breaks_ValueChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTitleenlargedbreaks((int)numericUpDown_Title_Enlarged_Breaks.Value);
        }

        /// <summary>
        /// Wired to the Title tab's Select Font button; sends font and color for the enlarged
        /// pages' title.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult d = fontDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                parentplugin.SetTitleenlargedfont(fontDialog1.Font);
                parentplugin.SetTitleenlargedcolor(fontDialog1.Color);
            }
        }

        #endregion

        #region PlugInThumbs

        /// <summary>
        /// Same pattern as the other font buttons, sending font and color for thumbnail page
        /// titles.
        /// </summary>
        private void button_Title_Thumbs_Font_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult d = fontDialog1.ShowDialog();
            if (d == DialogResult.OK)
            {
                parentplugin.SetTitlethumbsfont(fontDialog1.Font);
                parentplugin.SetTitlethumbscolor(fontDialog1.Color);
            }

        }

        #endregion

        #region Effects Transition

        private void checkBox_Transition_Enabled_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTransitionenable(checkBox_Transition_Enabled.Checked);
        }

        /// <summary>
        /// Sends true on every CheckedChanged of this button; the Exit handler below sends false on
        /// each of its own.
        /// </summary>
        private void radioButton_Transition_Enter_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTransitionpageenter(true);
        }

        private void radioButton_Transition_Exit_CheckedChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTransitionpageenter(false);
        }

        /// <summary>
        /// The cast maps list position to TransitionType, so the combo's items must stay in the
        /// enum's order; with nothing selected the index is -1.
        /// </summary>
        private void comboBox_Transition_Effect_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            parentplugin.SetTransitionpagetype((HtmlGenerator.TransitionType) comboBox_Transition_Effect.SelectedIndex);
        }


        #endregion //Effects Transition

    }
}
