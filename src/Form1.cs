/*
 * Runs a small dodging game in which a timer drifts five pictures down and to the left on each
 * tick, and clicking a picture lifts it. A picture that passes the left edge earns a point and
 * re-enters from the right. A picture whose bottom reaches the road costs a point and is hidden
 * for good. One counter holds the score, which is shown in the window title, and five flags mark
 * which pictures are out of play.
 */
using System;
using System.Windows.Forms;

namespace Ex6
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Starting score, put in the title by Form1_Load.
        /// </summary>
        int Score = 5;
        /// <summary>
        /// A flag is set once its picture hits the road and is never cleared, so both checks skip
        /// that picture on every later tick even though it keeps moving.
        /// </summary>
        bool Bomb1 = false, Bomb2 = false, Bomb3 = false, Bomb4 = false, Bomb5 = false;
        /// <summary>
        /// Both checks run after the move, with the left-edge check first, so a picture that wraps
        /// and touches the road on the same tick scores +1 and then -1.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // حرکت به سمت پائین
            picMoshak1.Top = picMoshak1.Top + 2;
            picMoshak2.Top = picMoshak2.Top + 2;
            picMoshak3.Top = picMoshak3.Top + 2;
            picMoshak4.Top = picMoshak4.Top + 2;
            picMoshak5.Top = picMoshak5.Top + 2;
            //حرکت به سمت چپ
            picMoshak1.Left = picMoshak1.Left - 5;
            picMoshak2.Left = picMoshak2.Left - 5;
            picMoshak3.Left = picMoshak3.Left - 5;
            picMoshak4.Left = picMoshak4.Left - 5;
            picMoshak5.Left = picMoshak5.Left - 5;
            // Example: picMoshak1 starts at Left 690, reaches 0 after 138 ticks and reappears at
            // the form's width with its Top unchanged.
            if (picMoshak1.Left > 0 || Bomb1)
            { ; }
            else
            { Score++; this.Text = "Score:=" + Score; picMoshak1.Left = this.Width; }
            if (picMoshak2.Left > 0 || Bomb2)
            { ; }
            else
            { Score++; this.Text = "Score:=" + Score; picMoshak2.Left = this.Width; }
            if (picMoshak3.Left > 0 || Bomb3)
            { ; }
            else
            { Score++; this.Text = "Score:=" + Score; picMoshak3.Left = this.Width; }
            if (picMoshak4.Left > 0 || Bomb4)
            { ; }
            else
            { Score++; this.Text = "Score:=" + Score; picMoshak4.Left = this.Width; }
            if (picMoshak5.Left > 0 || Bomb5)
            { ; }
            else
            { Score++; this.Text = "Score:=" + Score; picMoshak5.Left = this.Width; }

            // Reaching or passing the road's top with the picture's bottom edge counts as a hit.
            if (picMoshak1.Top + picMoshak1.Height < Road.Top || Bomb1)
            { ; }
            else
            { Score--; this.Text = "Score:=" + Score; Bomb1= true; picMoshak1.Visible = false; }
            if (picMoshak2.Top + picMoshak2.Height < Road.Top || Bomb2)
            { ; }
            else
            { Score--; this.Text = "Score:=" + Score; Bomb2 = true; picMoshak2.Visible = false; }
            if (picMoshak3.Top + picMoshak3.Height < Road.Top || Bomb3)
            { ; }
            else
            { Score--; this.Text = "Score:=" + Score; Bomb3 = true; picMoshak3.Visible = false; }
            if (picMoshak4.Top + picMoshak4.Height < Road.Top || Bomb4)
            { ; }
            else
            { Score--; this.Text = "Score:=" + Score; Bomb4 = true; picMoshak4.Visible = false; }
            if (picMoshak5.Top + picMoshak5.Height < Road.Top || Bomb5)
            { ; }
            else
            { Score--; this.Text = "Score:=" + Score; Bomb5 = true; picMoshak5.Visible = false; }

        }

        private void picMoshak1_Click(object sender, EventArgs e)
        {
            // حرکت به سمت بالا
            picMoshak1.Top = picMoshak1.Top - 10;
        }

        private void picMoshak2_Click(object sender, EventArgs e)
        {
            picMoshak2.Top = picMoshak2.Top - 10;
        }

        private void picMoshak3_Click(object sender, EventArgs e)
        {
            picMoshak3.Top = picMoshak3.Top - 10;

        }

        private void picMoshak5_Click(object sender, EventArgs e)
        {
            picMoshak5.Top = picMoshak5.Top - 10;
        }

        private void picMoshak4_Click(object sender, EventArgs e)
        {

            picMoshak4.Top = picMoshak4.Top - 10;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Replaces the designer's caption with the starting score.
            this.Text = "Score:=" + Score;
        }


    }
}
