/*
 * Presents the plugin's gallery settings as tabbed controls and passes edits on to the owning
 * Plugin, each value through its own setter. SetParent must run before any value changes, because
 * the handlers call through parentplugin. The designer assigns starting values before it attaches
 * the handlers, so building the control makes no parent calls. Serialize writes 48 control values
 * to a stream in a fixed order, and DeSerialize reads them back in that same order. Restored
 * values then reach the parent through the same change handlers the user triggers. The
 * deserialized flag, set by DeSerialize, stops the Load handler from replacing a restored
 * transition effect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.IO;
using Html;

namespace Plugin4
{
    /// <summary>
    /// plugin outer control
    /// </summary>
    public partial class UserPlugin : UserControl
    {
		public UserPlugin()
        {
            // Only builds the controls; SetParent has to follow before the user or DeSerialize
            // changes a value, since the handlers call parentplugin.
            InitializeComponent();
        }

        private void UserPlugin_Load(object sender, EventArgs e)
        {
            // Random is the last of the 24 effects. Setting it raises
            // SelectedIndexChanged, which calls the parent plugin, so SetParent must run before
            // this control loads. An opened project has already chosen its effect, and that one
            // stands.
            if (!this.deserialized)
                this.comboBox_Transition_Effect.SelectedIndex = (int)CHtmlGenerator.TransitionType.Random;
        }

        /// <summary>
        /// a reference to the parent. This is used to send notifications of changes to the plugin.
        /// </summary>
        /// <param name="parent">reference of the parent plugin</param>
        public void SetParent(Plugin parent)
        {
            // The reference is only stored here; every change handler below reaches the parent
            // through it.
            this.parentplugin = parent;
        }

        /// <summary>
        /// Serialization method for saving current parameters
        /// </summary>
        /// <param name="myStream">Strem to save to</param>
        /// <param name="formatter">Serialization formatter</param>
        public void Serialize(Stream myStream, ref IFormatter formatter) //serialization handler
        {
            // The write order here is the stream format. DeSerialize reads the same 48 values in
            // the same order with matching casts, so adding, removing or reordering a line here
            // needs the same change there, or each later value lands in the wrong control.
            formatter.Serialize(myStream, this.checkBox_AlternateCells.Checked);
            formatter.Serialize(myStream, this.checkBox_AlternateRows.Checked);
            formatter.Serialize(myStream, this.checkBox_EnlargedTextDesc.Checked);
            formatter.Serialize(myStream, this.checkBox_EnlargedTextFile.Checked);
            formatter.Serialize(myStream, this.checkBox_Nav_Home_Enabled.Checked);
            formatter.Serialize(myStream, this.checkBox_Table_BackGround.Checked);
            formatter.Serialize(myStream, this.checkBox_Table_BackImage.Checked);
            formatter.Serialize(myStream, this.checkBox_ThumbFillet.Checked);
            formatter.Serialize(myStream, this.checkBox_ThumbTextDesc.Checked);
            formatter.Serialize(myStream, this.checkBox_ThumbTextFile.Checked);
            formatter.Serialize(myStream, this.checkBox_Title_Thumbs_Change.Checked);
            formatter.Serialize(myStream, this.checkBox_Title_Thumbs_Pgn.Checked);
            formatter.Serialize(myStream, this.checkBox_Title_Tumbs_Add.Checked);
            formatter.Serialize(myStream, this.checkBox_Transition_Enabled.Checked);
            formatter.Serialize(myStream, this.checkBoxEnlargedHorizFillet.Checked);
            // The index is stored, not the text, so a saved effect maps back through the item
            // order; for example, index 2 reopens as the third item, Circle In.
            formatter.Serialize(myStream, this.comboBox_Transition_Effect.SelectedIndex);
            // Index 0 is Normal, 1 is None and 2 is Double, following the order the items were
            // added.
            formatter.Serialize(myStream, this.domainUpDown_TableStyle.SelectedIndex);
            // The numeric controls are stored as decimal, their native Value type, so DeSerialize
            // casts them back to decimal rather than int.
            formatter.Serialize(myStream, this.numericUpDown_Cols.Value);
            formatter.Serialize(myStream, this.numericUpDown_HSpace.Value);
            formatter.Serialize(myStream, this.numericUpDown_ImageBorder.Value);
            formatter.Serialize(myStream, this.numericUpDown_Row.Value);
            formatter.Serialize(myStream, this.numericUpDown_TableBorder.Value);
            formatter.Serialize(myStream, this.numericUpDown_Title_Thumbs_Breaks.Value);
            formatter.Serialize(myStream, this.numericUpDownVSpace.Value);
            // Only the colour swatches are written; the font dialog choices and the table back
            // image are not part of this stream.
            formatter.Serialize(myStream, this.pictureBox_Alternate1.BackColor);
            formatter.Serialize(myStream, this.pictureBox_Alternate2.BackColor);
            formatter.Serialize(myStream, this.pictureBox_DarkColor.BackColor);
            formatter.Serialize(myStream, this.pictureBox_LightColor.BackColor);
            formatter.Serialize(myStream, this.pictureBox_MainColor.BackColor);
            formatter.Serialize(myStream, this.pictureBox_Table_BackGround.BackColor);
            formatter.Serialize(myStream, this.radioButton_Nav_Home_Abs.Checked);
            formatter.Serialize(myStream, this.radioButton_Nav_Home_Link_Image.Checked);
            formatter.Serialize(myStream, this.radioButton_Nav_Home_Rel.Checked);
            formatter.Serialize(myStream, this.radioButton_Nav_Home_Text.Checked);
            formatter.Serialize(myStream, this.radioButton_Nav_Next_Image.Checked);
            formatter.Serialize(myStream, this.radioButton_Nav_Next_Text.Checked);
            formatter.Serialize(myStream, this.radioButton_Nav_Previous_Image.Checked);
            formatter.Serialize(myStream, this.radioButton_Nav_Previous_Text.Checked);
            formatter.Serialize(myStream, this.radioButton_Transition_Enter.Checked);
            formatter.Serialize(myStream, this.radioButton_Transition_Exit.Checked);
            // The image path boxes are saved as text, so DeSerialize can rebuild the previews from
            // them.
            formatter.Serialize(myStream, this.textBox_Nav_Home_Link_Url.Text);
            formatter.Serialize(myStream, this.textBox_Nav_Home_Text.Text);
            formatter.Serialize(myStream, this.textBox_Nav_Next_Image.Text);
            formatter.Serialize(myStream, this.textBox_Nav_Next_Text.Text);
            formatter.Serialize(myStream, this.textBox_Nav_Previous_Image.Text);
            formatter.Serialize(myStream, this.textBox_Nav_Previous_Text.Text);
            formatter.Serialize(myStream, this.textBox_Title_Thumbs_Text.Text);
            formatter.Serialize(myStream, this.textBox_Nav_Home_Img.Text);
            
        }

        /// <summary>
        /// Deserialization method for parameters recovery
        /// </summary>
        /// <param name="myStream">Stream to read from</param>
        /// <param name="formatter">Deserialization formatter</param>
        public void DeSerialize(Stream myStream, ref IFormatter formatter) //handler for deserialization
        {
            // Set before any value is restored, so that if the Load event comes later, it keeps
            // the restored effect index.
            this.deserialized = true;
            // Each assignment raises the control's change event when the value actually differs,
            // so the parent receives the restored settings through the normal handlers; SetParent
            // must therefore already have run.
            this.checkBox_AlternateCells.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_AlternateRows.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_EnlargedTextDesc.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_EnlargedTextFile.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_Nav_Home_Enabled.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_Table_BackGround.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_Table_BackImage.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_ThumbFillet.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_ThumbTextDesc.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_ThumbTextFile.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_Title_Thumbs_Change.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_Title_Thumbs_Pgn.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_Title_Tumbs_Add.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBox_Transition_Enabled.Checked = (bool)formatter.Deserialize(myStream);
            this.checkBoxEnlargedHorizFillet.Checked = (bool)formatter.Deserialize(myStream);
            // Raises SelectedIndexChanged, which casts the index to TransitionType for the parent;
            // an index outside the 24 items makes the ComboBox throw.
            this.comboBox_Transition_Effect.SelectedIndex = (int)formatter.Deserialize(myStream);
            // The style is restored before the table border, and the order matters. The style
            // handler forces the border to 1 or 0, and the saved border then overrides that. For
            // example, Double with a saved border of 4 passes through 1 and ends at 4.
            this.domainUpDown_TableStyle.SelectedIndex = (int)formatter.Deserialize(myStream);
            // NumericUpDown throws if a stored decimal lies outside its Minimum..Maximum range,
            // for example a column count of 0 against Minimum 1.
            this.numericUpDown_Cols.Value = (decimal)formatter.Deserialize(myStream);
            this.numericUpDown_HSpace.Value = (decimal)formatter.Deserialize(myStream);
            this.numericUpDown_ImageBorder.Value = (decimal)formatter.Deserialize(myStream);
            this.numericUpDown_Row.Value = (decimal)formatter.Deserialize(myStream);
            this.numericUpDown_TableBorder.Value = (decimal)formatter.Deserialize(myStream);
            this.numericUpDown_Title_Thumbs_Breaks.Value = (decimal)formatter.Deserialize(myStream);
            this.numericUpDownVSpace.Value = (decimal)formatter.Deserialize(myStream);
            // No handler is attached to these swatches' BackColor, so these lines refresh the
            // display only and send nothing to the parent.
            this.pictureBox_Alternate1.BackColor = (Color)formatter.Deserialize(myStream);
            this.pictureBox_Alternate2.BackColor = (Color)formatter.Deserialize(myStream);
            this.pictureBox_DarkColor.BackColor = (Color)formatter.Deserialize(myStream);
            this.pictureBox_LightColor.BackColor = (Color)formatter.Deserialize(myStream);
            this.pictureBox_MainColor.BackColor = (Color)formatter.Deserialize(myStream);
            this.pictureBox_Table_BackGround.BackColor = (Color)formatter.Deserialize(myStream);
            // Radio buttons in the same panel clear each other when one is set, so each pair
            // (Abs/Rel, image/text) ends as saved only if the stored pair is consistent.
            this.radioButton_Nav_Home_Abs.Checked = (bool)formatter.Deserialize(myStream);
            this.radioButton_Nav_Home_Link_Image.Checked = (bool)formatter.Deserialize(myStream);
            this.radioButton_Nav_Home_Rel.Checked = (bool)formatter.Deserialize(myStream);
            this.radioButton_Nav_Home_Text.Checked = (bool)formatter.Deserialize(myStream);
            this.radioButton_Nav_Next_Image.Checked = (bool)formatter.Deserialize(myStream);
            this.radioButton_Nav_Next_Text.Checked = (bool)formatter.Deserialize(myStream);
            this.radioButton_Nav_Previous_Image.Checked = (bool)formatter.Deserialize(myStream);
            this.radioButton_Nav_Previous_Text.Checked = (bool)formatter.Deserialize(myStream);
            this.radioButton_Transition_Enter.Checked = (bool)formatter.Deserialize(myStream);
            this.radioButton_Transition_Exit.Checked = (bool)formatter.Deserialize(myStream);
            this.textBox_Nav_Home_Link_Url.Text = (string)formatter.Deserialize(myStream);
            this.textBox_Nav_Home_Text.Text = (string)formatter.Deserialize(myStream);
            this.textBox_Nav_Next_Image.Text = (string)formatter.Deserialize(myStream);
            this.textBox_Nav_Next_Text.Text = (string)formatter.Deserialize(myStream);
            this.textBox_Nav_Previous_Image.Text = (string)formatter.Deserialize(myStream);
            this.textBox_Nav_Previous_Text.Text = (string)formatter.Deserialize(myStream);
            this.textBox_Title_Thumbs_Text.Text = (string)formatter.Deserialize(myStream);
            this.textBox_Nav_Home_Img.Text = (string)formatter.Deserialize(myStream);

            // Rebuilds the preview images from the restored paths. A file that cannot be loaded as
            // a Bitmap (moved, deleted or not an image) empties its path box instead of aborting
            // the rest of the restore.
            if (textBox_Nav_Home_Img.Text != "")
            {
                try
                {
                    Bitmap image = new Bitmap(textBox_Nav_Home_Img.Text);
                    pictureBox_Nav_Home_Image.Image = image;
                }
                catch
                {
                    // These path boxes have no TextChanged handler, so clearing one here is not
                    // reported to the parent.
                    textBox_Nav_Home_Img.Text = "";
                }
            }
            if (textBox_Nav_Previous_Image.Text != "")
            {
                try
                {
                    Bitmap image = new Bitmap(textBox_Nav_Previous_Image.Text);
                    pictureBox_Nav_Previous.Image = image;
                }
                catch
                {
                    textBox_Nav_Previous_Image.Text = "";
                }
            }
            if (textBox_Nav_Next_Image.Text != "")
            {
                try
                {
                    Bitmap image = new Bitmap(textBox_Nav_Next_Image.Text);
                    pictureBox_Nav_Next.Image = image;
                }
                catch
                {
                    textBox_Nav_Next_Image.Text = "";
                }
            }
        }

        private void numericUpDown_Row_ValueChanged(object sender, EventArgs e)
        {
            // The decimal-to-int cast is exact because these controls use no decimal places. Rows
            // range from 1 to NumericUpDown's default Maximum of 100 and start at 4.
            parentplugin.SetRows((int)this.numericUpDown_Row.Value);
        }

        private void numericUpDown_Cols_ValueChanged(object sender, EventArgs e)
        {
            // Columns share the same 1..100 range and start at 2.
            parentplugin.SetCols((int)this.numericUpDown_Cols.Value);
        }

        private void numericUpDown_HSpace_ValueChanged(object sender, EventArgs e)
        {
            // Horizontal and vertical spacing both range from 0 to 500.
            parentplugin.SetHSpace((int)this.numericUpDown_HSpace.Value);
        }

        private void numericUpDownVSpace_ValueChanged(object sender, EventArgs e)
        {
            parentplugin.SetVSpace((int)this.numericUpDownVSpace.Value);
        }

        private void numericUpDown_TableBorder_ValueChanged(object sender, EventArgs e)
        {
            // The border ranges from 0 to 10. This handler also fires when the style switch below
            // assigns the border.
            parentplugin.SetTBorder((int)this.numericUpDown_TableBorder.Value);
        }

        private void numericUpDown_ImageBorder_ValueChanged(object sender, EventArgs e)
        {
            // The image border ranges from 0 to 10, like the table border.
            parentplugin.SetIBorder((int)this.numericUpDown_ImageBorder.Value);
        }

        private void domainUpDown_TableStyle_SelectedItemChanged(object sender, EventArgs e)
        {

            // Each style decides which colour buttons apply, resets the border, and reports both
            // to the parent. Normal uses only the main colour with border 1. None disables the
            // whole colour panel, including the border box, with border 0. Double enables the
            // main, light and dark colours with border 1.
            switch (this.domainUpDown_TableStyle.SelectedIndex)
            {
                case 0:
                    {
                        parentplugin.SetBorderStyle(CHtmlGenerator.BorderStyle.normal);
                        this.panel_TableCols.Enabled = true;
                        this.button_DarkColor.Enabled = false;
                        this.button_LightColor.Enabled = false;
                        this.button_MainColor.Enabled = true;
                        this.numericUpDown_TableBorder.Value = 1;
                        // Assigning Value raises ValueChanged only when the value changes. This
                        // explicit call makes sure the parent gets the border even when it was
                        // already 1, so SetTBorder may run twice with the same value.
                        parentplugin.SetTBorder((int)this.numericUpDown_TableBorder.Value);
                    } break;
                case 1:
                    {
                        parentplugin.SetBorderStyle(CHtmlGenerator.BorderStyle.none);
                        this.panel_TableCols.Enabled = false;
                        this.button_DarkColor.Enabled = false;
                        this.button_LightColor.Enabled = false;
                        this.button_MainColor.Enabled = false;
                        this.numericUpDown_TableBorder.Value = 0;
                        parentplugin.SetTBorder((int)this.numericUpDown_TableBorder.Value);

                    } break;
                case 2:
                    {
                        parentplugin.SetBorderStyle(CHtmlGenerator.BorderStyle.doubled);
                        this.panel_TableCols.Enabled = true;
                        this.button_DarkColor.Enabled = true;
                        this.button_LightColor.Enabled = true;
                        this.button_MainColor.Enabled = true;
                        this.numericUpDown_TableBorder.Value = 1;
                        parentplugin.SetTBorder((int)this.numericUpDown_TableBorder.Value);

                    } break;
                // The DomainUpDown is read-only with three items, so other indexes occur only as
                // -1, when nothing is selected, and then nothing changes.
                default:break;
            }
        }

        private void button_MainColor_Click(object sender, EventArgs e)
        {
            // colorDialog1 is shared by all colour buttons, so it opens on the last colour picked
            // anywhere, initially White. Cancel leaves both the swatch and the parent unchanged.
            DialogResult result = this.colorDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.pictureBox_MainColor.BackColor = this.colorDialog1.Color;
                parentplugin.SetBorderColor(this.colorDialog1.Color);
            }
        }

        private void button_LightColor_Click(object sender, EventArgs e)
        {

            // This button is enabled only while the style is Double; the style switch above
            // controls it and the Dark Color button.
            DialogResult result = this.colorDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.pictureBox_LightColor.BackColor = this.colorDialog1.Color;
                parentplugin.SetBorderLightColor(this.colorDialog1.Color);
            }
        }

        private void button_DarkColor_Click(object sender, EventArgs e)
        {
            DialogResult result = this.colorDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.pictureBox_DarkColor.BackColor = this.colorDialog1.Color;
                parentplugin.SetBorderDarkColor(this.colorDialog1.Color);
            }
        }

        private void checkBox_ThumbTextFile_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetTxtThumbFile(this.checkBox_ThumbTextFile.Checked);
        }

        private void checkBox_ThumbTextDesc_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetTxtThumbDescr(this.checkBox_ThumbTextDesc.Checked);
        }

        private void checkBox_EnlargedTextFile_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetTxtEnlargedFile(this.checkBox_EnlargedTextFile.Checked);
        }

        private void checkBox_EnlargedTextDesc_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetTxtEnlargedDescr(this.checkBox_EnlargedTextDesc.Checked);
        }

        private void button_ThumbFont_Click(object sender, EventArgs e)
        {
            // fontDialog1 has ShowColor on, so its Color carries the chosen text colour along with
            // the font. The dialog is shared by the font buttons and opens on the previous choice.
            DialogResult result = this.fontDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                parentplugin.SetThumbDescFont(this.fontDialog1.Font);
                parentplugin.SetThumbDescColor(this.fontDialog1.Color);
            }
        }

        private void button1_EnlargedFont_Click(object sender, EventArgs e)
        {
            DialogResult result = this.fontDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                // Same sequence as the thumbnail font, but the font and colour go to the
                // enlarged-page setters.
                parentplugin.SetEnlargedDescFont(this.fontDialog1.Font);
                parentplugin.SetEnlargedDescColor(this.fontDialog1.Color);
            }
        }

        private void checkBox_ThumbFillet_CheckedChanged(object sender, EventArgs e)
        {
            // The thumbnail fillet starts checked in the designer, so the parent hears about it
            // only once the user or DeSerialize changes it.
            parentplugin.SetThumbsHFillet(this.checkBox_ThumbFillet.Checked);
        }

        private void checkBoxEnlargedHorizFillet_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetImagesHFillet(this.checkBoxEnlargedHorizFillet.Checked);
        }

        private void checkBox_Nav_Home_Enabled_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetNavhomeenabled(this.checkBox_Nav_Home_Enabled.Checked);
        }

        private void radioButton_Nav_Home_Text_CheckedChanged(object sender, EventArgs e)
        {
            // The home text and image radios share panel1, so checking one clears the other. Both
            // handlers run, giving the parent true for one mode and false for the other.
            parentplugin.SetNavhometext(this.radioButton_Nav_Home_Text.Checked);
        }

        private void radioButton_Nav_Home_Link_Image_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetNavhomeimg(this.radioButton_Nav_Home_Link_Image.Checked);
        }

        private void textBox_Nav_Home_Text_TextChanged(object sender, EventArgs e)
        {
            // Fires on every keystroke, so the parent always holds the box's current text.
            parentplugin.SetNavhometexttxt(this.textBox_Nav_Home_Text.Text);
        }

        private void textBox_Nav_Home_Link_Url_TextChanged(object sender, EventArgs e)
        {
            parentplugin.SetNavhomelink(this.textBox_Nav_Home_Link_Url.Text);
        }

        private void radioButton_Nav_Home_Abs_CheckedChanged(object sender, EventArgs e)
        {
            // Abs and Rel share panel2, so one switch both checks Abs and clears Rel, or the
            // reverse; this handler reports only Abs's side.
            parentplugin.SetNavhomeAbsLink(this.radioButton_Nav_Home_Abs.Checked);
        }

        private void radioButton_Nav_Home_Rel_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetNavhomeRelLink(this.radioButton_Nav_Home_Rel.Checked);
        }

        private void button_Nav_Home_Select_Image_Click(object sender, EventArgs e)
        {
            // The Bitmap is built before anything is replaced, so a failed load leaves the old
            // preview, the path box and the parent's path as they were. The old image is disposed
            // only after the new one has loaded.
            DialogResult result = this.openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                string filelocation = openFileDialog1.FileName;
                try
                {
                    Bitmap image = new Bitmap(filelocation);
                    pictureBox_Nav_Home_Image.Image?.Dispose();
                    pictureBox_Nav_Home_Image.Image = image;
                    parentplugin.SetNavhomeimgpath(filelocation);
                    // Kept in the read-only box so that Serialize saves the path and DeSerialize
                    // can reload the preview.
                    this.textBox_Nav_Home_Img.Text = filelocation;
                }
                catch
                {
                    MessageBox.Show("Invalid image", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Switches this link back to text mode. The radio handlers report the change
                    // to the parent if the link was not already in text mode.
                    this.radioButton_Nav_Home_Text.PerformClick();
                }
            }
        }

        private void radioButton_Nav_Previous_Text_CheckedChanged(object sender, EventArgs e)
        {
            // The Text and Image radios for Previous share groupBox4, so each switch runs both of
            // these handlers.
            parentplugin.SetNavprevtext(this.radioButton_Nav_Previous_Text.Checked);
        }

        private void radioButton_Nav_Previous_Image_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetNavprevimg(this.radioButton_Nav_Previous_Image.Checked);
        }

        private void textBox_Nav_Previous_Text_TextChanged(object sender, EventArgs e)
        {
            parentplugin.SetNavprevtexttxt(this.textBox_Nav_Previous_Text.Text);
        }

        private void button_Nav_Previous_Image_Click(object sender, EventArgs e)
        {
            // Follows the same load-then-replace sequence as the home image button, with the
            // Previous preview, path box and setters.
            DialogResult result = this.openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                string filelocation = openFileDialog1.FileName;
                try
                {
                    Bitmap image = new Bitmap(filelocation);
                    pictureBox_Nav_Previous.Image?.Dispose();
                    pictureBox_Nav_Previous.Image = image;
                    parentplugin.SetNavprevimgpath(filelocation);
                    this.textBox_Nav_Previous_Image.Text = filelocation;
                }
                catch
                {
                    MessageBox.Show("Invalid image", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.radioButton_Nav_Previous_Text.PerformClick();
                }
            }
        }

        private void radioButton_Nav_Next_Text_CheckedChanged(object sender, EventArgs e)
        {
            // The Next radios share groupBox7 and pair up like the Previous ones.
            parentplugin.SetNavnexttext(this.radioButton_Nav_Next_Text.Checked);
        }

        private void radioButton_Nav_Next_Image_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetNavnextimg(this.radioButton_Nav_Next_Image.Checked);
        }

        private void textBox_Nav_Next_Text_TextChanged(object sender, EventArgs e)
        {
            parentplugin.SetNavnexttexttxt(this.textBox_Nav_Next_Text.Text);
        }

        private void button_Nav_Next_Image_Click(object sender, EventArgs e)
        {
            // Follows the same sequence as the Previous image button, for the Next link.
            DialogResult result = this.openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                string filelocation = openFileDialog1.FileName;
                try
                {
                    Bitmap image = new Bitmap(filelocation);
                    pictureBox_Nav_Next.Image?.Dispose();
                    pictureBox_Nav_Next.Image = image;
                    parentplugin.SetNavnextimgpath(filelocation);
                    this.textBox_Nav_Next_Image.Text = filelocation;
                }
                catch
                {
                    MessageBox.Show("Invalid image", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.radioButton_Nav_Next_Text.PerformClick();
                }
            }
        }

        private void checkBox_Table_BackGround_CheckedChanged(object sender, EventArgs e)
        {
            // The background colour swatch keeps its colour whether or not this is checked; the
            // flag alone tells the parent whether to use it.
            parentplugin.SetTablebackcolorenable(this.checkBox_Table_BackGround.Checked);
        }

        private void button_Table_BackColor_Click(object sender, EventArgs e)
        {
            DialogResult result = this.colorDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.pictureBox_Table_BackGround.BackColor = this.colorDialog1.Color;
                parentplugin.SetTablebackColor(this.colorDialog1.Color);
            }
        }

        private void checkBox_Table_BackImage_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetTablebackimageenable(this.checkBox_Table_BackImage.Checked);
        }

        private void button_Table_BackGroundImage_Click(object sender, EventArgs e)
        {
            // Unlike the navigation images, the path goes only to the parent, with no path box. On
            // failure the back-image checkbox is cleared, which reports false through its own
            // handler if it was checked.
            DialogResult result = this.openFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                string filelocation = openFileDialog1.FileName;
                try
                {
                    Bitmap image = new Bitmap(filelocation);
                    pictureBox_Table_BackImage.Image?.Dispose();
                    pictureBox_Table_BackImage.Image = image;
                    parentplugin.SetTablebackimagepath(filelocation);
                }
                catch
                {
                    MessageBox.Show("Invalid image", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.checkBox_Table_BackImage.Checked = false;
                }
            }
        }

        private void checkBox_AlternateRows_CheckedChanged(object sender, EventArgs e)
        {
            // The row and cell alternation flags are reported separately; nothing here stops both
            // being on at once.
            parentplugin.SetRowalternate(this.checkBox_AlternateRows.Checked);
        }

        private void checkBox_AlternateCells_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetCellalternate(this.checkBox_AlternateCells.Checked);
        }

        private void button_Alternate1_Click(object sender, EventArgs e)
        {
            // Alternate1 is the Color pair button and Alternate2 is Color odd; each updates its
            // swatch and the matching parent colour.
            DialogResult result = this.colorDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.pictureBox_Alternate1.BackColor = this.colorDialog1.Color;
                parentplugin.SetAlternateColor1(this.colorDialog1.Color);
            }
        }

        private void button1_Alternate2_Click(object sender, EventArgs e)
        {
            DialogResult result = this.colorDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.pictureBox_Alternate2.BackColor = this.colorDialog1.Color;
                parentplugin.SetAlternateColor2(this.colorDialog1.Color);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Sends an enlarged-title font and colour from the shared font dialog, in the same way
            // as the other font buttons.
            DialogResult result = this.fontDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                parentplugin.SetTitleenlargedfont(this.fontDialog1.Font);
                parentplugin.SetTitleenlargedcolor(this.fontDialog1.Color);
            }
        }

        private void checkBox_Title_Thumbs_Change_CheckedChanged(object sender, EventArgs e)
        {
            // The change-title and page-number boxes start checked, so the parent hears their
            // state only once one is toggled or restored.
            parentplugin.SetTitlethumbschange(this.checkBox_Title_Thumbs_Change.Checked);
        }

        private void checkBox_Title_Tumbs_Add_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetTitlethumbstextual(this.checkBox_Title_Tumbs_Add.Checked);
        }

        private void checkBox_Title_Thumbs_Pgn_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetTitlethumbsrenamepage(this.checkBox_Title_Thumbs_Pgn.Checked);
        }

        private void textBox_Title_Thumbs_Text_TextChanged(object sender, EventArgs e)
        {
            // Fires on every keystroke, like the navigation text boxes.
            parentplugin.SetTitlethumbstext(this.textBox_Title_Thumbs_Text.Text);
        }

        private void numericUpDown_Title_Thumbs_Breaks_ValueChanged(object sender, EventArgs e)
        {
            // The number of line breaks ranges from 0 to 10 and starts at 1.
            parentplugin.SetTitlethumbsbreaks((int)this.numericUpDown_Title_Thumbs_Breaks.Value);
        }

        private void button_Title_Thumbs_Font_Click(object sender, EventArgs e)
        {
            // The thumbnail-page title font comes from the same shared fontDialog1, so it opens on
            // whatever font was last chosen for any text.
            DialogResult result = this.fontDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                parentplugin.SetTitlethumbsfont(this.fontDialog1.Font);
                parentplugin.SetTitlethumbscolor(this.fontDialog1.Color);
            }
        }

        private void checkBox_Transition_Enabled_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetTransitionenable(this.checkBox_Transition_Enabled.Checked);
        }

        private void radioButton_Transition_Enter_CheckedChanged(object sender, EventArgs e)
        {
            // Both this handler and the Exit handler run on each switch, once for the button being
            // cleared and once for the one being set. Each sends a fixed value regardless of its
            // Checked state.
            parentplugin.SetTransitionpageenter(true);

        }

        private void radioButton_Transition_Exit_CheckedChanged(object sender, EventArgs e)
        {
            parentplugin.SetTransitionpageenter(false);
        }

        private void comboBox_Transition_Effect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast relies on the item order matching the enum. For example, picking Circle In,
            // index 2, sends the TransitionType whose value is 2.
            parentplugin.SetTransitionpagetype((CHtmlGenerator.TransitionType)this.comboBox_Transition_Effect.SelectedIndex);
        }

        /// <summary>
        /// Null until SetParent is called; every handler above calls through it.
        /// </summary>
        private Plugin parentplugin; //reference to the parent plugin of the app
        /// <summary>
        /// Read only by UserPlugin_Load; nothing resets it to false.
        /// </summary>
        private bool deserialized = false; //set once a project has been opened
    }
}
