/*
 * Lets the user draw a five-by-eight cell pattern and turns it into eight numbers, one per row,
 * shown as comma-separated text. The form holds an 8 by 5 grid of buttons, and each button's click
 * handler flips one 0/1 field and paints the button black when set or white when clear. Those 40
 * fields are the only record of the pattern, and the buttons' colours just mirror them. The
 * "Create Char" handler reads all 40 fields on demand, packs each row into a number and writes the
 * eight results into the text box. Nothing is sent anywhere else or read back from the text box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCD_Custom_Char
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One packed value per grid row, byte1 for the top row through byte8 for the bottom row.
        /// These are only written and read inside btC2_Click, so between clicks they keep the last
        /// computed values, but nothing else depends on that.
        /// </summary>
        int byte1, byte2, byte3, byte4, byte5, byte6, byte7, byte8;
        /// <summary>
        /// Cell state for the grid, named byteRow_Column; each is 0 (white) or 1 (black) and starts
        /// at 0 to match the white buttons. Column 1 is the rightmost button (x = 208) and column 5
        /// the leftmost (x = 24); row 1 is the top (y = 217). Only the click handlers write these,
        /// so no other value ever appears.
        /// </summary>
        int byte1_1, byte1_2, byte1_3, byte1_4, byte1_5;
        int byte2_1, byte2_2, byte2_3, byte2_4, byte2_5;
        int byte3_1, byte3_2, byte3_3, byte3_4, byte3_5;
        int byte4_1, byte4_2, byte4_3, byte4_4, byte4_5;
        int byte5_1, byte5_2, byte5_3, byte5_4, byte5_5;
        int byte6_1, byte6_2, byte6_3, byte6_4, byte6_5;
        int byte7_1, byte7_2, byte7_3, byte7_4, byte7_5;
        int byte8_1, byte8_2, byte8_3, byte8_4, byte8_5;

        /// <summary>
        /// Builds the controls first, because the text box used on the next line exists only after
        /// InitializeComponent has run.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            // This is exactly the text btC2_Click produces for an all-white grid: every row sums
            // to 0 and is replaced by 32. The box therefore starts consistent with the starting
            // state of the cells.
            tB1.Text = "32, 32, 32, 32, 32, 32, 32, 32";

        }

        /// <summary>
        /// Each of the 40 handlers has the same shape: flip the cell's field between 0 and 1, then
        /// set the matching button colour so the screen shows the stored bit. The field and the
        /// colour must be changed together, since btC2_Click reads only the field.
        /// </summary>
        private void bt1_1_Click(object sender, EventArgs e)
        {
            // Tests for 0 rather than 1, so any value other than 0 counts as set and is cleared on
            // the next click.
            if (byte1_1 == 0)
            {
                byte1_1 = 1;
                // Black marks a set cell. This button is the rightmost in the top row, so setting
                // it adds 1 to the row's value.
                bt1_1.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                // The else branch always resets to exactly 0 and white, so a double click returns
                // the cell to where it started.
                byte1_1 = 0;
                bt1_1.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt1_2_Click(object sender, EventArgs e)
        {
            if (byte1_2 == 0)
            {
                byte1_2 = 1;
                bt1_2.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte1_2 = 0;
                bt1_2.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt1_3_Click(object sender, EventArgs e)
        {
            if (byte1_3 == 0)
            {
                byte1_3 = 1;
                bt1_3.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte1_3 = 0;
                bt1_3.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt1_4_Click(object sender, EventArgs e)
        {
            if (byte1_4 == 0)
            {
                byte1_4 = 1;
                bt1_4.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte1_4 = 0;
                bt1_4.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Leftmost cell of the top row, which carries the highest weight, 16, in the packed row
        /// value.
        /// </summary>
        private void bt1_5_Click(object sender, EventArgs e)
        {
            if (byte1_5 == 0)
            {
                byte1_5 = 1;
                bt1_5.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte1_5 = 0;
                bt1_5.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Second row from the top; its five cells feed byte2 with the same weights as row 1:
        /// column 1 is 1, column 2 is 2, column 3 is 4, column 4 is 8 and column 5 is 16.
        /// </summary>
        private void bt2_1_Click(object sender, EventArgs e)
        {
            if (byte2_1 == 0)
            {
                byte2_1 = 1;
                bt2_1.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte2_1 = 0;
                bt2_1.BackColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// Column 2 of row 2, weight 2; with column 1 also set, the row packs to 3.
        /// </summary>
        private void bt2_2_Click(object sender, EventArgs e)
        {
            if (byte2_2 == 0)
            {
                byte2_2 = 1;
                bt2_2.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte2_2 = 0;
                bt2_2.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt2_3_Click(object sender, EventArgs e)
        {
            if (byte2_3 == 0)
            {
                byte2_3 = 1;
                bt2_3.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte2_3 = 0;
                bt2_3.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt2_4_Click(object sender, EventArgs e)
        {
            if (byte2_4 == 0)
            {
                byte2_4 = 1;
                bt2_4.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte2_4 = 0;
                bt2_4.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt2_5_Click(object sender, EventArgs e)
        {
            if (byte2_5 == 0)
            {
                byte2_5 = 1;
                bt2_5.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte2_5 = 0;
                bt2_5.BackColor = System.Drawing.Color.White;
            }
        }


        /// <summary>
        /// Row 3 handlers, feeding byte3. The buttons sit at y = 309, one 46-pixel step below row 2
        /// (40-pixel buttons plus a 6-pixel gap).
        /// </summary>
        private void bt3_1_Click(object sender, EventArgs e)
        {
            if (byte3_1 == 0)
            {
                byte3_1 = 1;
                bt3_1.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte3_1 = 0;
                bt3_1.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt3_2_Click(object sender, EventArgs e)
        {
            if (byte3_2 == 0)
            {
                byte3_2 = 1;
                bt3_2.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte3_2 = 0;
                bt3_2.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt3_3_Click(object sender, EventArgs e)
        {
            if (byte3_3 == 0)
            {
                byte3_3 = 1;
                bt3_3.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte3_3 = 0;
                bt3_3.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt3_4_Click(object sender, EventArgs e)
        {
            if (byte3_4 == 0)
            {
                byte3_4 = 1;
                bt3_4.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte3_4 = 0;
                bt3_4.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt3_5_Click(object sender, EventArgs e)
        {
            if (byte3_5 == 0)
            {
                byte3_5 = 1;
                bt3_5.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte3_5 = 0;
                bt3_5.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Row 4, feeding byte4; same toggle logic, buttons at y = 355.
        /// </summary>
        private void bt4_1_Click(object sender, EventArgs e)
        {
            if (byte4_1 == 0)
            {
                byte4_1 = 1;
                bt4_1.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte4_1 = 0;
                bt4_1.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt4_2_Click(object sender, EventArgs e)
        {
            if (byte4_2 == 0)
            {
                byte4_2 = 1;
                bt4_2.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte4_2 = 0;
                bt4_2.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt4_3_Click(object sender, EventArgs e)
        {
            if (byte4_3 == 0)
            {
                byte4_3 = 1;
                bt4_3.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte4_3 = 0;
                bt4_3.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt4_4_Click(object sender, EventArgs e)
        {
            if (byte4_4 == 0)
            {
                byte4_4 = 1;
                bt4_4.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte4_4 = 0;
                bt4_4.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Leftmost cell of row 4. Setting only this cell and column 1 packs row 4 to 16 + 1 = 17.
        /// </summary>
        private void bt4_5_Click(object sender, EventArgs e)
        {
            if (byte4_5 == 0)
            {
                byte4_5 = 1;
                bt4_5.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte4_5 = 0;
                bt4_5.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Row 5, feeding byte5; buttons at y = 401.
        /// </summary>
        private void bt5_1_Click(object sender, EventArgs e)
        {
            if (byte5_1 == 0)
            {
                byte5_1 = 1;
                bt5_1.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte5_1 = 0;
                bt5_1.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt5_2_Click(object sender, EventArgs e)
        {
            if (byte5_2 == 0)
            {
                byte5_2 = 1;
                bt5_2.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte5_2 = 0;
                bt5_2.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt5_3_Click(object sender, EventArgs e)
        {
            if (byte5_3 == 0)
            {
                byte5_3 = 1;
                bt5_3.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte5_3 = 0;
                bt5_3.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt5_4_Click(object sender, EventArgs e)
        {
            if (byte5_4 == 0)
            {
                byte5_4 = 1;
                bt5_4.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte5_4 = 0;
                bt5_4.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt5_5_Click(object sender, EventArgs e)
        {
            if (byte5_5 == 0)
            {
                byte5_5 = 1;
                bt5_5.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte5_5 = 0;
                bt5_5.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Row 6, feeding byte6; buttons at y = 447.
        /// </summary>
        private void bt6_1_Click(object sender, EventArgs e)
        {
            if (byte6_1 == 0)
            {
                byte6_1 = 1;
                bt6_1.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte6_1 = 0;
                bt6_1.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt6_2_Click(object sender, EventArgs e)
        {
            if (byte6_2 == 0)
            {
                byte6_2 = 1;
                bt6_2.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte6_2 = 0;
                bt6_2.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt6_3_Click(object sender, EventArgs e)
        {
            if (byte6_3 == 0)
            {
                byte6_3 = 1;
                bt6_3.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte6_3 = 0;
                bt6_3.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt6_4_Click(object sender, EventArgs e)
        {
            if (byte6_4 == 0)
            {
                byte6_4 = 1;
                bt6_4.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte6_4 = 0;
                bt6_4.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt6_5_Click(object sender, EventArgs e)
        {
            if (byte6_5 == 0)
            {
                byte6_5 = 1;
                bt6_5.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte6_5 = 0;
                bt6_5.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Row 7, feeding byte7; buttons at y = 493.
        /// </summary>
        private void bt7_1_Click(object sender, EventArgs e)
        {
            if (byte7_1 == 0)
            {
                byte7_1 = 1;
                bt7_1.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte7_1 = 0;
                bt7_1.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt7_2_Click(object sender, EventArgs e)
        {
            if (byte7_2 == 0)
            {
                byte7_2 = 1;
                bt7_2.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte7_2 = 0;
                bt7_2.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt7_3_Click(object sender, EventArgs e)
        {
            if (byte7_3 == 0)
            {
                byte7_3 = 1;
                bt7_3.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte7_3 = 0;
                bt7_3.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt7_4_Click(object sender, EventArgs e)
        {
            if (byte7_4 == 0)
            {
                byte7_4 = 1;
                bt7_4.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte7_4 = 0;
                bt7_4.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt7_5_Click(object sender, EventArgs e)
        {
            if (byte7_5 == 0)
            {
                byte7_5 = 1;
                bt7_5.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte7_5 = 0;
                bt7_5.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Row 8 is the bottom row (y = 539) and feeds byte8, the last number in the output text.
        /// </summary>
        private void bt8_1_Click(object sender, EventArgs e)
        {
            if (byte8_1 == 0)
            {
                byte8_1 = 1;
                bt8_1.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte8_1 = 0;
                bt8_1.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt8_2_Click(object sender, EventArgs e)
        {
            if (byte8_2 == 0)
            {
                byte8_2 = 1;
                bt8_2.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte8_2 = 0;
                bt8_2.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt8_3_Click(object sender, EventArgs e)
        {
            if (byte8_3 == 0)
            {
                byte8_3 = 1;
                bt8_3.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte8_3 = 0;
                bt8_3.BackColor = System.Drawing.Color.White;
            }
        }

        private void bt8_4_Click(object sender, EventArgs e)
        {
            if (byte8_4 == 0)
            {
                byte8_4 = 1;
                bt8_4.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte8_4 = 0;
                bt8_4.BackColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// Last handler of the grid. Together with the 39 before it, every cell has its own handler
        /// and its own field; none is shared.
        /// </summary>
        private void bt8_5_Click(object sender, EventArgs e)
        {
            if (byte8_5 == 0)
            {
                byte8_5 = 1;
                bt8_5.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                byte8_5 = 0;
                bt8_5.BackColor = System.Drawing.Color.White;
            }
        }

        private void panelYoutube_MouseClick(object sender, MouseEventArgs e)
        {
            // This opens the link through the shell with the system's default handler. Clicks on
            // the panel's own surface, on its picture and on its label all arrive here.
            System.Diagnostics.Process.Start("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
        }

        /// <summary>
        /// Rebuilds all eight numbers from the current cell fields each time it is clicked, so the
        /// output reflects the grid at that moment. Clicking twice without changing cells gives the
        /// same text.
        /// </summary>
        private void btC2_Click(object sender, EventArgs e)
        {
            // Packs a row as binary, with column c worth 2^(c-1). The result is 0 to 31. For
            // example, columns 1 and 3 set (the rightmost cell and the middle cell) give 1 + 4 =
            // 5. Columns 2 and 4 give 2 + 8 = 10, and all five give 31.
            byte1 = byte1_1 + byte1_2 * 2 + byte1_3 * 4 + byte1_4 * 8 + byte1_5 * 16;
            byte2 = byte2_1 + byte2_2 * 2 + byte2_3 * 4 + byte2_4 * 8 + byte2_5 * 16;
            byte3 = byte3_1 + byte3_2 * 2 + byte3_3 * 4 + byte3_4 * 8 + byte3_5 * 16;
            byte4 = byte4_1 + byte4_2 * 2 + byte4_3 * 4 + byte4_4 * 8 + byte4_5 * 16;
            byte5 = byte5_1 + byte5_2 * 2 + byte5_3 * 4 + byte5_4 * 8 + byte5_5 * 16;
            byte6 = byte6_1 + byte6_2 * 2 + byte6_3 * 4 + byte6_4 * 8 + byte6_5 * 16;
            byte7 = byte7_1 + byte7_2 * 2 + byte7_3 * 4 + byte7_4 * 8 + byte7_5 * 16;
            byte8 = byte8_1 + byte8_2 * 2 + byte8_3 * 4 + byte8_4 * 8 + byte8_5 * 16;

            // A row with no black cells would pack to 0. Each such row is reported as 32 instead,
            // a value the five weights can never add up to. The steps must run after the sums and
            // before the text is built, or the 0 would appear in the output.
            if (byte1 == 0) { byte1 = 32; }
            if (byte2 == 0) { byte2 = 32; }
            if (byte3 == 0) { byte3 = 32; }
            if (byte4 == 0) { byte4 = 32; }
            if (byte5 == 0) { byte5 = 32; }
            if (byte6 == 0) { byte6 = 32; }
            if (byte7 == 0) { byte7 = 32; }
            if (byte8 == 0) { byte8 = 32; }


            // Joins the eight values top row first with ", " between them. Each value has one or
            // two digits, so the text is at most 8 × 2 + 7 × 2 = 30 characters, within the box's
            // MaxLength of 30. The previous text is replaced, not appended to.
            tB1.Text = byte1.ToString() +", "+ byte2.ToString() + ", " + byte3.ToString() + ", " + byte4.ToString() + ", " + byte5.ToString()+ 
                         ", " + byte6.ToString() + ", " + byte7.ToString() + ", " + byte8.ToString();
        }
    }
}
