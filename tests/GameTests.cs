/*
 * xUnit tests that play the game through its forms: controls are found by name, clicks are
 * simulated, and each screen a click opens is taken as the newest open form of its type. Test
 * parallelization is off and Dispose closes every open form, because all tests share
 * Application.OpenForms and a leftover form would be picked up by a later test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace test_ver2.Tests
{
    /// <summary>
    /// Drives the forms as a player would: buttons are pressed with PerformClick, and the screens
    /// that a click opens are taken from Application.OpenForms.
    /// </summary>
    public class GameTests : IDisposable
    {
        /// <summary>
        /// Nine guests who, with host a, fill the ten seats.
        /// </summary>
        static readonly string[] Guests = { "b", "c", "d", "e", "f", "g", "h", "i", "j" };

        public void Dispose()
        {
            // The list is copied first, as closing a form changes OpenForms while it is
            // enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        }

        static T Control<T>(Form form, string name) where T : Control
        {
            // Single makes the test fail if the name matches no control or more than one.
            return (T)form.Controls.Find(name, true).Single();
        }

        static T Opened<T>() where T : Form
        {
            // Last gives the most recently opened form of that type.
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Runs action, closing each modal box it shows, and gives the number of boxes closed.
        /// </summary>
        static int ClosingModals(Action action)
        {
            int closed = 0;
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, so it
            // fires inside the modal loop that action starts and closes each open form whose Modal
            // is set.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        form.Close();
                        closed++;
                    }
                };
                timer.Start();
                action();
            }
            return closed;
        }

        static TenPeopleRoom OpenRoom(string host)
        {
            begin begin = new begin("");
            begin.Show();
            Control<TextBox>(begin, "usernametextBox").Text = host;
            Control<Button>(begin, "start_button").PerformClick();
            // Opening a room is expected to raise exactly one modal box, which the timer closes.
            Assert.Equal(1, ClosingModals(() => Control<Button>(Opened<Pattern>(), "ten_button").PerformClick()));
            return Opened<TenPeopleRoom>();
        }

        static GameInput EnterGame()
        {
            TenPeopleRoom room = OpenRoom("a");
            for (int i = 0; i < Guests.Length; i++)
            {
                // Seats two to ten are filled through usertextBox1 to usertextBox9, the host
                // already holding seat one.
                Control<TextBox>(room, "usertextBox" + (i + 1)).Text = Guests[i];
            }
            Control<Button>(room, "enter_button").PerformClick();
            return Opened<GameInput>();
        }

        static int PlayRound(GameInput game, params string[] numbers)
        {
            for (int i = 0; i < numbers.Length; i++)
            {
                Control<TextBox>(game, "numbertextBox" + (i + 1)).Text = numbers[i];
            }
            // The result is the number of modal boxes the submit raised, 0 for an accepted round.
            return ClosingModals(() => Control<Button>(game, "submit_button").PerformClick());
        }

        static TenGameOver EndGame(GameInput game)
        {
            Control<Button>(game, "over_button").PerformClick();
            return Opened<TenGameOver>();
        }

        static string[] Scores(TenGameOver over)
        {
            // Reads the ten score labels course1 to course10 in seat order.
            return Enumerable.Range(1, 10).Select(i => Control<Label>(over, "course" + i).Text).ToArray();
        }

        [Fact]
        public void ProgramStartsOnTheStartScreenWithAnEmptyNameBox()
        {
            string name = null;
            // After 200 ms, once Main has entered its message loop, the tick reads the name box
            // and calls Application.Exit so the Invoke below returns.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                name = Control<TextBox>(Opened<begin>(), "usernametextBox").Text;
                Application.Exit();
            };
            timer.Start();
            typeof(begin).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("", name);
        }

        [Fact]
        public void StartAndHallOpenARoomWithTheNameInSeatOne()
        {
            Assert.Equal("alice", Control<Label>(OpenRoom("alice"), "user1").Text);
        }

        [Fact]
        public void GuestBoxLosesAndRegainsItsPlaceholderAndKeepsATypedName()
        {
            TenPeopleRoom room = OpenRoom("alice");
            TextBox box = Control<TextBox>(room, "usertextBox1");
            TextBox other = Control<TextBox>(room, "usertextBox2");
            // Moving focus through ActiveControl drives the box's placeholder handling checked
            // below.
            room.ActiveControl = box;
            Assert.Equal("", box.Text);
            room.ActiveControl = other;
            Assert.Equal("请输入用户名", box.Text);
            room.ActiveControl = box;
            box.Text = "bob";
            room.ActiveControl = other;
            Assert.Equal("bob", box.Text);
        }

        [Fact]
        public void LeavingTheRoomGivesAStartScreenHoldingTheHostsName()
        {
            Control<Button>(OpenRoom("alice"), "out_button").PerformClick();
            Assert.Equal("alice", Control<TextBox>(Opened<begin>(), "usernametextBox").Text);
        }

        [Fact]
        public void EnteringTheGameShowsTheTenPlayers()
        {
            GameInput game = EnterGame();
            Assert.Equal(new[] { "a" }.Concat(Guests), Enumerable.Range(1, 10).Select(i => Control<Label>(game, "user" + i).Text));
        }

        [Fact]
        public void ARoundScoresTheNearestAndTheFarthestAndTheEndShowsTheTotals()
        {
            GameInput game = EnterGame();
            // The average is 25, so the golden point is 15.45: 15 is nearest, 70 farthest.
            Assert.Equal(0, PlayRound(game, "15", "20", "20", "20", "20", "20", "20", "20", "25", "70"));
            Assert.Contains("15.45", Control<Label>(game, "notice").Text);
            TenGameOver over = EndGame(game);
            Assert.Equal("总共1局", Control<Label>(over, "notice").Text);
            Assert.Equal("a", Control<Label>(over, "user1").Text);
            // Seat one gains ten, one per player; the last seat loses 2; the rest stay at 0.
            Assert.Equal(new[] { "10", "0", "0", "0", "0", "0", "0", "0", "0", "-2" }, Scores(over));
        }

        [Fact]
        public void PlayersEquallyNearBothGain()
        {
            GameInput game = EnterGame();
            // The average is 26.5, so the golden point is about 16.38: both 15s are 1.377 away and
            // tie as nearest, while 95 is farthest.
            PlayRound(game, "15", "20", "20", "20", "20", "20", "20", "20", "15", "95");
            Assert.Equal(new[] { "10", "0", "0", "0", "0", "0", "0", "0", "10", "-2" }, Scores(EndGame(game)));
        }

        [Theory]
        [InlineData("")]
        [InlineData("abc")]
        [InlineData("0")]
        [InlineData("100")]
        [InlineData("NaN")]
        public void ARoundWithABadNumberIsRefusedAndNotCounted(string bad)
        {
            GameInput game = EnterGame();
            // The bad value goes in the fifth box; exactly one refusal box is expected, and
            // afterwards no round and no score has been counted.
            Assert.Equal(1, PlayRound(game, "15", "20", "20", "20", bad, "20", "20", "20", "25", "90"));
            TenGameOver over = EndGame(game);
            Assert.Equal("总共0局", Control<Label>(over, "notice").Text);
            Assert.All(Scores(over), score => Assert.Equal("0", score));
        }

        [Fact]
        public void ReturningFromTheResultsOpensAHallForTheFirstRowsPlayer()
        {
            // Ten result rows of name and score are built directly, without playing a game.
            string[,] message = new string[10, 2];
            for (int i = 0; i < 10; i++)
            {
                message[i, 0] = "p" + i;
                message[i, 1] = "0";
            }
            TenGameOver over = new TenGameOver(1, message);
            over.Show();
            Control<Button>(over, "return_button").PerformClick();
            Assert.False(over.Visible);
            // The hall opened by the return is used to reach a room, whose seat one must hold the
            // first row's name.
            ClosingModals(() => Control<Button>(Opened<Pattern>(), "ten_button").PerformClick());
            Assert.Equal("p0", Control<Label>(Opened<TenPeopleRoom>(), "user1").Text);
        }
    }
}
