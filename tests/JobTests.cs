/*
 * Tests Form1's missile game by driving it through reflection instead of a running message loop.
 * Each test gets a fresh shown form whose timer is stopped in the constructor, so a tick happens
 * only when a test calls Tick, which invokes the timer's protected OnTick. Field reads private
 * fields by name, and Raise calls protected methods such as OnClick. The score is read back from
 * the form's title text.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Ex6.Tests
{
    public class JobTests : IDisposable
    {
        /// <summary>
        /// Covers both the private designer fields and the protected On methods that Field and
        /// Raise look up.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        readonly Form1 form = new Form1();

        public JobTests()
        {
            form.Show();
            var timer = Field<Timer>("timer1");
            Assert.True(timer.Enabled);
            // From here the tests raise the ticks themselves.
            timer.Stop();
        }

        public void Dispose() => form.Dispose();

        /// <summary>
        /// If the name is misspelt, GetField returns null and the test fails with a
        /// NullReferenceException.
        /// </summary>
        T Field<T>(string name) => (T)typeof(Form1).GetField(name, Any).GetValue(form);

        PictureBox Missile(int n) => Field<PictureBox>("picMoshak" + n);

        void Raise(object control, string method) =>
            control.GetType().GetMethod(method, Any).Invoke(control, new object[] { EventArgs.Empty });

        void Tick() => Raise(Field<Timer>("timer1"), "OnTick");

        [Fact]
        public void StartShowsScoreRoadAndMissiles()
        {
            Assert.Equal("Score:=5", form.Text);
            Assert.NotNull(Field<PictureBox>("Road").Image);
            for (int n = 1; n <= 5; n++)
                Assert.True(Missile(n).Visible && Missile(n).Image != null);
        }

        [Fact]
        public void EachTickMovesEveryMissileDownAndLeft()
        {
            Assert.Equal(200, Field<Timer>("timer1").Interval);
            // Sized six so indexes 1 to 5 match picMoshak1 to picMoshak5; slot 0 stays unused.
            var before = new System.Drawing.Point[6];
            for (int n = 1; n <= 5; n++) before[n] = Missile(n).Location;
            Tick();
            for (int n = 1; n <= 5; n++)
                Assert.Equal(new System.Drawing.Point(before[n].X - 5, before[n].Y + 2), Missile(n).Location);
        }

        [Fact]
        public void MissileAtLeftEdgeScoresAndJumpsBackToFormWidth()
        {
            var missile = Missile(1);
            missile.Left = 5;
            int top = missile.Top;
            Tick();
            Assert.Equal("Score:=6", form.Text);
            Assert.Equal(form.Width, missile.Left);
            Assert.Equal(top + 2, missile.Top);
        }

        [Fact]
        public void MissileReachingRoadCostsAPointHidesAndIsNeverCountedAgain()
        {
            var missile = Missile(2);
            // Two pixels above the road, so one tick's two-pixel drop puts the missile's bottom
            // exactly on Road.Top.
            missile.Top = Field<PictureBox>("Road").Top - missile.Height - 2;
            Tick();
            Assert.Equal("Score:=4", form.Text);
            Assert.False(missile.Visible);
            missile.Left = 5;
            Tick();
            Assert.Equal("Score:=4", form.Text);
            // One tick takes Left from 5 to 0, and the hidden missile is neither scored nor sent
            // back to the form width.
            Assert.Equal(0, missile.Left);
        }

        [Fact]
        public void ClickLiftsOnlyTheClickedMissile()
        {
            int top3 = Missile(3).Top, top4 = Missile(4).Top;
            Raise(Missile(3), "OnClick");
            Assert.Equal(top3 - 10, Missile(3).Top);
            Assert.Equal(top4, Missile(4).Top);
        }
    }
}
