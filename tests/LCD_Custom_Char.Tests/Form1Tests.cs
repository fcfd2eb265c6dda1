/*
 * Checks Form1 through its named controls. Clicking a grid cell switches it between white and
 * black, and clicking btC2 writes one value per row into tB1. A row with no black cells reads 32,
 * and any other row reads the sum of its black cells' column weights. Each test shows a fresh form
 * and disposes it afterwards.
 */
using Xunit;

namespace LCD_Custom_Char.Tests
{
    /// <summary>
    /// These drive Form1 as a user does: the form is shown, its buttons are clicked through their
    /// designer names, and the "LCD Char" box is read.
    /// </summary>
    public class Form1Tests
    {
        /// <summary>
        /// Eight empty rows: each is reported as 32, not 0.
        /// </summary>
        const string BlankGrid = "32, 32, 32, 32, 32, 32, 32, 32";

        static Form1 ShowForm()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// Looks up the control by name among the form's direct child controls and raises its Click
        /// event. A missing name or a control that is not a button throws.
        /// </summary>
        static void Click(Form1 form, string name)
        {
            ((System.Windows.Forms.Button)form.Controls[name]).PerformClick();
        }

        /// <summary>
        /// The text is rebuilt from the current cell colours on every press, so repeated calls with
        /// no clicks in between return the same text.
        /// </summary>
        static string CreateChar(Form1 form)
        {
            Click(form, "btC2");
            return form.Controls["tB1"].Text;
        }

        [Fact]
        public void StartShowsBlankGridAndBothPictures()
        {
            using (Form1 form = ShowForm())
            {
                Assert.Equal(BlankGrid, form.Controls["tB1"].Text);
                for (int row = 1; row <= 8; row++)
                {
                    for (int column = 1; column <= 5; column++)
                    {
                        Assert.Equal(System.Drawing.Color.White, form.Controls["bt" + row + "_" + column].BackColor);
                    }
                }
                Assert.NotNull(((System.Windows.Forms.PictureBox)form.Controls["pictureBox1"]).Image);
                // pictureBox2 sits inside panelYoutube, so it is looked up in that panel's
                // controls rather than the form's.
                Assert.NotNull(((System.Windows.Forms.PictureBox)form.Controls["panelYoutube"].Controls["pictureBox2"]).Image);
            }
        }

        [Fact]
        public void CellClickTogglesTheCellAndCreateCharCountsItOnlyWhileBlack()
        {
            using (Form1 form = ShowForm())
            {
                Click(form, "bt1_5");
                Assert.Equal(System.Drawing.Color.Black, form.Controls["bt1_5"].BackColor);
                Assert.Equal("16, 32, 32, 32, 32, 32, 32, 32", CreateChar(form));

                Click(form, "bt1_5");
                Assert.Equal(System.Drawing.Color.White, form.Controls["bt1_5"].BackColor);
                Assert.Equal(BlankGrid, CreateChar(form));
            }
        }

        [Fact]
        public void CreateCharWritesTheRowValuesTopToBottom()
        {
            using (Form1 form = ShowForm())
            {
                Assert.Equal(BlankGrid, CreateChar(form));

                Click(form, "bt1_5");
                Click(form, "bt1_1");
                Click(form, "bt3_3");
                for (int column = 1; column <= 5; column++)
                {
                    Click(form, "bt8_" + column);
                }

                // Row 1 has columns 1 and 5, so 1 + 16 = 17. Row 3, column 3 gives 4. The full row
                // 8 gives 1 + 2 + 4 + 8 + 16 = 31.
                Assert.Equal("17, 32, 4, 32, 32, 32, 32, 31", CreateChar(form));
                Assert.Equal("17, 32, 4, 32, 32, 32, 32, 31", CreateChar(form));
            }
        }

        [Fact]
        public void EachCellLightsOnlyItsOwnRowWithItsColumnWeight()
        {
            using (Form1 form = ShowForm())
            {
                for (int row = 1; row <= 8; row++)
                {
                    for (int column = 1; column <= 5; column++)
                    {
                        string[] expected = BlankGrid.Split(new[] { ", " }, System.StringSplitOptions.None);
                        // The weight doubles with each column, so column 3 gives 1 << 2 = 4.
                        expected[row - 1] = (1 << (column - 1)).ToString();

                        Click(form, "bt" + row + "_" + column);
                        Assert.Equal(System.Drawing.Color.Black, form.Controls["bt" + row + "_" + column].BackColor);
                        Assert.Equal(string.Join(", ", expected), CreateChar(form));
                        // Clicking again turns the cell back to white, so the next cell starts
                        // from a blank grid.
                        Click(form, "bt" + row + "_" + column);
                    }
                }
            }
        }
    }
}
