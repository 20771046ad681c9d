using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TicTacToe.Tests
{
    /// <summary>
    /// Drives Form1 through its own controls; a square is clicked through OnClick, as the mouse
    /// does. Under Mono a message box is a Form that keeps its text in its own fields: a timer
    /// reads that text and closes each box the game opens.
    /// </summary>
    public class GameTests : IDisposable
    {
        private readonly Form1 form = new Form1();
        private readonly Timer dismisser = new Timer { Interval = 20 };
        private readonly List<string> messages = new List<string>();
        private bool closed;

        public GameTests()
        {
            // playerChange is static and no control clears it, so a round played in an earlier
            // test would decide the 1-1 starter here.
            typeof(Form1).GetField("playerChange", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            form.FormClosed += (s, e) => closed = true;
            form.Show();
            dismisser.Tick += (s, e) => DismissMessages();
            dismisser.Start();
            // At 0-0 Reset Panels gives player 1 the turn, whatever an earlier test left behind.
            Press("btnReset");
        }

        public void Dispose()
        {
            dismisser.Dispose();
            form.Dispose();
        }

        private void DismissMessages()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                messages.Add(string.Join(" ", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
                box.Close();
            }
        }

        private T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        private void Press(string button) => Find<Button>(button).PerformClick();

        private void Play(params int[] squares)
        {
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (int square in squares)
                onClick.Invoke(Find<Panel>("panel" + square), new object[] { EventArgs.Empty });
        }

        private bool Player1ToMove => Find<TextBox>("txtTurn").BackColor == Color.Red;

        private string Turn => Find<Label>("lblName").Text;

        private ListBox.ObjectCollection Log(int player) => Find<ListBox>("lstPlayer" + player).Items;

        private string Tally(int player) => Find<Label>("lblName" + player + "Wins").Text;

        /// <summary>
        /// The starter takes the top row (panel1, panel9, panel6) in five moves; otherwise the
        /// other player takes the middle row (panel8, panel7, panel2) in six.
        /// </summary>
        private void WinRound(int player)
        {
            if (Player1ToMove == (player == 1))
                Play(1, 8, 9, 7, 6);
            else
                Play(1, 8, 9, 7, 5, 2);
        }

        private string EnterNames()
        {
            Find<TextBox>("txtName1").Text = "Ann";
            Find<TextBox>("txtName2").Text = "Bob";
            Press("btnNamesInput");
            Assert.Contains(Turn, new[] { "Ann", "Bob" });
            return Turn;
        }

        [Fact]
        public void NamesPickBothPlayersAndGivePlayer1TheTurn()
        {
            Play(1);
            string player1 = EnterNames();

            Assert.Equal(Color.Red, Find<TextBox>("txtTurn").BackColor);
            string player2 = player1 == "Ann" ? "Bob" : "Ann";
            Assert.Equal(new[] { "Player1 is " + player1, "Player2 is " + player2 }, messages.Select(m => m.Trim()));
            // A circle then a cross: the cross hands the turn label to player 2.
            Play(9, 8);
            Assert.Equal(player2, Turn);
        }

        [Fact]
        public void MoveIsLoggedAndPassesTheTurnButATakenSquareIgnoresTheClick()
        {
            Play(1);
            Assert.Equal(new object[] { "Panel 1 was set with an X" }, Log(1).Cast<object>());
            Assert.Equal(Color.Blue, Find<TextBox>("txtTurn").BackColor);

            Play(1);
            Assert.Empty(Log(2));
            Assert.False(Player1ToMove);

            Play(9);
            Assert.Equal(new object[] { "Panel 2 set with an Circle." }, Log(2).Cast<object>());
            Assert.True(Player1ToMove);
        }

        [Fact]
        public void RoundWonCountsAndClearsTheBoard()
        {
            WinRound(1);

            Assert.Equal("1", Tally(1));
            Assert.Equal("0", Tally(2));
            Assert.Contains("Player 1 WINS!", Assert.Single(messages));
            Assert.Equal(3, Log(1).Count);
            Play(1);
            Assert.Equal("Panel 1 set with an Circle.", Log(2).Cast<string>().Last());
        }

        [Fact]
        public void MatchWonCongratulatesTheWinnerAndCloses()
        {
            string player1 = EnterNames();
            WinRound(1);
            Assert.False(closed);

            WinRound(1);
            Assert.Contains("Congrates to " + player1 + " For winning!", messages.Last());
            Assert.True(closed);
        }

        [Fact]
        public void ResetPanelsClearsTheBoardAndKeepsTalliesAndLogs()
        {
            WinRound(2);
            Play(1);
            int logged = Log(1).Count;
            Press("btnReset");

            Assert.Equal("1", Tally(2));
            Assert.True(Player1ToMove);
            Play(1);
            Assert.Equal(logged + 1, Log(1).Count);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Press("btnExit");
            Assert.True(closed);
        }

        [Theory]
        [InlineData(new[] { 1 }, false)]
        [InlineData(new[] { 2 }, true)]
        [InlineData(new[] { 1, 2 }, true)]
        [InlineData(new[] { 2, 1 }, false)]
        public void StarterOfTheNextRoundFollowsTheTally(int[] winners, bool player1Starts)
        {
            foreach (int winner in winners)
                WinRound(winner);

            Assert.Equal(player1Starts, Player1ToMove);
        }
    }
}
