using System;
using System.Drawing;
using System.Windows.Forms;

namespace TicTacToe
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// These flags are static, so every Form1 shares them. player1Turn set means the next click
        /// draws a cross for playerNames[0]; player2Turn set means a circle for playerNames[1].
        /// Every assignment sets them as a pair, so exactly one of them is always true.
        /// playerChange is read only by resetPanels, and only when the win tally is level.
        /// </summary>
        private static bool player1Turn = true, player2Turn = false, playerChange = false;
        /// <summary>
        /// Red and 5 pixels wide. Every winning-line helper shares it, so the line stands out over
        /// the 2-pixel crosses and circles.
        /// </summary>
        private static Pen drawLine = new Pen(Color.Red, 5);
        /// <summary>
        /// Slot 0 is player 1: crosses, red turn box, lstPlayer1 and lblName1Wins. Slot 1 is player
        /// 2: circles, blue turn box, lstPlayer2 and lblName2Wins. Both slots stay null until the
        /// names button is pressed.
        /// </summary>
        private string[] playerNames = new string[2];
        /// <summary>
        /// One entry per square, so a square that is already taken ignores further clicks. Each
        /// index is the number in the move log minus one: panel1=0, panel9=1, panel6=2, panel8=3,
        /// panel7=4, panel5=5, panel2=6, panel4=7, panel3=8.
        /// </summary>
        private bool[] panelUsed = new bool[9];
        /// <summary>
        /// Indexed [row, column], with row 0 at the top, to match the panel positions. Row 0 is
        /// panel1, panel9, panel6; row 1 is panel8, panel7, panel2; row 2 is panel5, panel4,
        /// panel3. The win checks read these two grids, never the drawings.
        /// </summary>
        private bool[,] xPanels = new bool[3, 3];
        private bool[,] oPanels = new bool[3, 3];
        /// <summary>
        /// These count completed lines. resetPanels reads them to choose who starts the next round,
        /// and checkForWin ends the match when either reaches 2.
        /// </summary>
        private int player1Wins, player2Wins;
        /// <summary>
        /// Set at the start of checkForWin and read only by the winning-line helpers. They stay 0
        /// until the first move has been checked.
        /// </summary>
        private static int width, halfHeight, halfWidth, height;

        public Form1()
        {
            InitializeComponent();
        }
        //Writing 2 elements into an array that Pick one of the players randomly 
        private void btnNamesInput_Click(object sender, EventArgs e)
        {
            
            // Empty boxes are accepted, and the names are used exactly as typed.
            string[] names = new string[2] { txtName1.Text, txtName2.Text };
            Random chance = new Random();
            // Next(2) gives 0 or 1. With 0, the first box's name becomes player 1 and the second
            // box's name player 2; with 1, it is the other way round.
            int chancer = chance.Next(2);
            //will set playerNames to the first element of names
            if (chancer == 0)
            {
                playerNames[0] = names[0];
                MessageBox.Show("Player1 is " + names[0]);
            }
            //will set playerNames to the second name of names.
            else if (chancer != 0)
            {
                playerNames[0] = names[1];
                MessageBox.Show("Player1 is " + names[1]);
            }
            
            //if a 1 was generated the first name becomes player 2.
            if (chancer == 1)
            {
                // This test and the first one split 0 and 1 the same way, so each name lands in
                // exactly one slot.
                playerNames[1] = names[0];
                MessageBox.Show("Player2 is " + names[0]);
            }
            //else the second name becomes player 2.
            else
            {
                playerNames[1] = names[1];
                MessageBox.Show("Player2 is " + names[1]);
            }
            //setting the text of lblName to the value of playerNames at position 0.
            lblName.Text = playerNames[0];
            //Setting the color of the txtTurn box to red.
            txtTurn.BackColor = Color.Red;
        }
        //methods for each panel click.

        private void panel1_Click(object sender, EventArgs e)
        {
            // panel1 is the top-left square, cell [0,0], with panelUsed[0]. The cross runs corner
            // to corner across the full 150 by 150 square. The turn label and colour switch to the
            // other player before the win check; on a win, resetPanels sets them again. All nine
            // handlers repeat these steps, and only the panel, the cell and the lines differ.
            if (panelUsed[0] == false)
            {
                //used to decide whether a o or a x will be put into a panel.
                if (player1Turn && !player2Turn)
                {
                    //Writing updates to a ListBox.
                    lstPlayer1.Items.Add("Panel 1 was set with an X");
                    //Writes the text of playerNames 1 to the lblName
                    lblName.Text = playerNames[1];
                    //Setting the txtTurn box to blue
                    txtTurn.BackColor = Color.Blue;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel1.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel1.Height;
                    //initializing a variable to the panels width
                    int width = panel1.Width;
                    //initializing a pen variable with color black and size 2.
                    Pen marker = new Pen(Color.Black, 2);
                    //Draws the fisrt diagonal line
                    panelChosen.DrawLine(marker, 0, height, width, 0);
                    //Draws the second diagonal line.
                    panelChosen.DrawLine(marker, 0, 0, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[0,0] to true
                    xPanels[0, 0] = true;
                    //calls the checkForWin method
                    checkForWin();
                    //sees if there is a win
                    if ((xPanels[0, 1] && xPanels[0, 2]))
                    {
                        // The three pairs are the lines through [0,0]: the top row, the left
                        // column and the main diagonal. They must match the lines checkForWin
                        // tests for this cell. A line it tallies but that is missing here leaves
                        // the board uncleared and passes the turn on.
                        resetPanels();
                    }
                    //sees if there is a win
                    else if ((xPanels[1, 0] && xPanels[2, 0])) 
                    {
                        resetPanels();
                    }
                    //sees if there is a win
                    else if ((xPanels[1, 1] && xPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    //if not player turns change making the other player in the list take a turn
                    else
                    {
                        // Reached only when no line through this square is complete. On a win,
                        // resetPanels has already set the turn flags, and swapping them here would
                        // override its choice of who starts.
                        player1Turn = false;
                        player2Turn = true;
                    }
                    
                }
                //used to decide whether a o or a x will be put into a panel.
                else if (player1Turn == false && player2Turn == true)
                {
                    //Writing updates to a ListBox.
                    lstPlayer2.Items.Add("Panel 1 set with an Circle.");
                    //Writes the text of playerNames 0 to the lblName
                    lblName.Text = playerNames[0];
                    //Setting the txtTurn box to red
                    txtTurn.BackColor = Color.Red;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel1.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel1.Height - 10;
                    //initializing a variable to the panels width
                    int width = panel1.Width - 10;
                    //initializing a pen variable with color red and size 2.
                    Pen marker = new Pen(Color.Red, 2);
                    //drawing a circle in the panel.
                    panelChosen.DrawEllipse(marker, 2, 2, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[0,0] to true
                    oPanels[0, 0] = true;
                    //calls the checkForWin method
                    checkForWin();
                    // The circle above is drawn 140 by 140 at offset 2, so it ends at 142 and
                    // stays inside the 150-pixel square. These are the same pairs as for crosses,
                    // read from the circle grid.
                    if ((oPanels[0, 1] && oPanels[0, 2]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[1, 0] && oPanels[2, 0]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[1, 1] && oPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = true;
                        player2Turn = false;
                    }
                }
                // This runs after any reset. On a winning move, resetPanels has already cleared
                // both grids, so the test fails and the square stays free for the new round.
                // Otherwise the mark just drawn makes the test true.
                if ((xPanels[0,0] || oPanels[0,0]) == true)
                {
                    panelUsed[0] = true;
                }
            }
        }

        /// <summary>
        /// panel9 is the top-middle square, cell [0,1], with panelUsed[1]. The steps are the same
        /// as in panel1_Click.
        /// </summary>
        private void panel9_Click(object sender, EventArgs e)
        {
            if (panelUsed[1] == false)
            {
                //used to decide whether a o or a x will be put into a panel.
                if (player1Turn && !player2Turn)
                {
                    //Writing updates to a ListBox.
                    lstPlayer1.Items.Add("Panel 2 was set with an X");
                    //Writes the text of playerNames 1 to the lblName
                    lblName.Text = playerNames[1];
                    //Setting the txtTurn box to blue
                    txtTurn.BackColor = Color.Blue;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel9.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel9.Height;
                    //initializing a variable to the panels width
                    int width = panel9.Width;
                    //initializing a pen variable with color black and size 2.
                    Pen marker = new Pen(Color.Black, 2);
                    //Draws the fisrt diagonal line
                    panelChosen.DrawLine(marker, 0, height, width, 0);
                    //Draws the second diagonal line.
                    panelChosen.DrawLine(marker, 0, 0, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[0,1] to true
                    xPanels[0, 1] = true;
                    //calls the checkForWin method
                    checkForWin();
                    // The lines through [0,1] are the middle column and the top row. This square
                    // lies on neither diagonal.
                    if ((xPanels[1, 1] && xPanels[2, 1]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[0, 0] && xPanels[0, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = false;
                        player2Turn = true;
                    }

                }
                //used to decide whether a o or a x will be put into a panel.
                else if (player1Turn == false && player2Turn == true)
                {
                    //Writing updates to a ListBox.
                    lstPlayer2.Items.Add("Panel 2 set with an Circle.");
                    //Writes the text of playerNames 0 to the lblName
                    lblName.Text = playerNames[0];
                    //Setting the txtTurn box to red
                    txtTurn.BackColor = Color.Red;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel9.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel9.Height - 10;
                    //initializing a variable to the panels width
                    int width = panel9.Width - 10;
                    //initializing a pen variable with color red and size 2.
                    Pen marker = new Pen(Color.Red, 2);
                    //drawing a circle in the panel.
                    panelChosen.DrawEllipse(marker, 2, 2, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[0,1] to true
                    oPanels[0, 1] = true;
                    //calls the checkForWin method
                    checkForWin();
                    if ((oPanels[1, 1] && oPanels[2, 1]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[0, 0] && oPanels[0, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = true;
                        player2Turn = false;
                    }
                }
                // As in panel1_Click, this test is false after the reset that follows a winning
                // move.
                if ((xPanels[0, 1] || oPanels[0, 1]) == true)
                {
                    panelUsed[1] = true;
                }
            }
        }

        /// <summary>
        /// panel6 is the top-right square, cell [0,2], with panelUsed[2].
        /// </summary>
        private void panel6_Click(object sender, EventArgs e)
        {
            if (panelUsed[2] == false)
            {
                //used to decide whether a o or a x will be put into a panel.
                if (player1Turn && !player2Turn)
                {
                    //Writing updates to a ListBox.
                    lstPlayer1.Items.Add("Panel 3 was set with an X");
                    //Writes the text of playerNames 1 to the lblName
                    lblName.Text = playerNames[1];
                    //Setting the txtTurn box to blue
                    txtTurn.BackColor = Color.Blue;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel6.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel6.Height;
                    //initializing a variable to the panels width
                    int width = panel6.Width;
                    //initializing a pen variable with color black and size 2.
                    Pen marker = new Pen(Color.Black, 2);
                    //Draws the fisrt diagonal line
                    panelChosen.DrawLine(marker, 0, height, width, 0);//left to right
                    //Draws the second diagonal line.
                    panelChosen.DrawLine(marker, 0, 0, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[0,2] to true
                    xPanels[0, 2] = true;
                    //calls the checkForWin method
                    checkForWin();
                    // The lines through [0,2] are the top row, the diagonal down to the
                    // bottom-left and the right column.
                    if ((xPanels[0, 0] && xPanels[0, 1]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[1, 1] && xPanels[2, 0]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[1, 2] && xPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = false;
                        player2Turn = true;
                    }
                }
                //used to decide whether a o or a x will be put into a panel.
                else if (player1Turn == false && player2Turn == true)
                {
                    //Writing updates to a ListBox.
                    lstPlayer2.Items.Add("Panel 3 set with an Circle.");
                    //Writes the text of playerNames 0 to the lblName
                    lblName.Text = playerNames[0];
                    //Setting the txtTurn box to red
                    txtTurn.BackColor = Color.Red;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel6.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel6.Height - 10;
                    //initializing a variable to the panels width
                    int width = panel6.Width - 10;
                    //initializing a pen variable with color red and size 2.
                    Pen marker = new Pen(Color.Red, 2);
                    //drawing a circle in the panel.
                    panelChosen.DrawEllipse(marker, 2, 2, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[0,2] to true
                    oPanels[0, 2] = true;
                    //calls the checkForWin method
                    checkForWin();
                    if ((oPanels[0, 0] && oPanels[0, 1]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[1, 1] && oPanels[2, 0]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[1, 2] && oPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = true;
                        player2Turn = false;
                    }
                }
                if ((xPanels[0, 2] || oPanels[0, 2]) == true)
                {
                    panelUsed[2] = true;
                }
            }
        }

        /// <summary>
        /// panel8 is the middle-left square, cell [1,0], with panelUsed[3].
        /// </summary>
        private void panel8_Click(object sender, EventArgs e)
        {
            if (panelUsed[3] == false)
            {
                //used to decide whether a o or a x will be put into a panel.
                if (player1Turn && !player2Turn)
                {
                    //Writing updates to a ListBox.
                    lstPlayer1.Items.Add("Panel 4 was set with an X");
                    //Writes the text of playerNames 1 to the lblName
                    lblName.Text = playerNames[1];
                    //Setting the txtTurn box to blue
                    txtTurn.BackColor = Color.Blue;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel8.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel8.Height;
                    //initializing a variable to the panels width
                    int width = panel8.Width;
                    //initializing a pen variable with color black and size 2.
                    Pen marker = new Pen(Color.Black, 2);
                    //Draws the fisrt diagonal line
                    panelChosen.DrawLine(marker, 0, height, width, 0);//left to right
                    //Draws the second diagonal line.
                    panelChosen.DrawLine(marker, 0, 0, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[1,0] to true
                    xPanels[1, 0] = true;
                    //calls the checkForWin method
                    checkForWin();
                    // The lines through [1,0] are the middle row and the left column.
                    if ((xPanels[1, 1] && xPanels[1, 2]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[0, 0] && xPanels[2, 0]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = false;
                        player2Turn = true;
                    }

                }
                //used to decide whether a o or a x will be put into a panel.
                else if (player1Turn == false && player2Turn == true)
                {
                    //Writing updates to a ListBox.
                    lstPlayer2.Items.Add("Panel 4 set with an Circle.");
                    //Writes the text of playerNames 0 to the lblName
                    lblName.Text = playerNames[0];
                    //Setting the txtTurn box to red
                    txtTurn.BackColor = Color.Red;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel8.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel8.Height - 10;
                    //initializing a variable to the panels width
                    int width = panel8.Width - 10;
                    //initializing a pen variable with color red and size 2.
                    Pen marker = new Pen(Color.Red, 2);
                    //drawing a circle in the panel.
                    panelChosen.DrawEllipse(marker, 2, 2, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[1,0] to true
                    oPanels[1, 0] = true;
                    //calls the checkForWin method
                    checkForWin();
                    if ((oPanels[1, 1] && oPanels[1, 2]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[0, 0] && oPanels[2, 0]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = true;
                        player2Turn = false;
                    }
                }
                if ((xPanels[1, 0] || oPanels[1, 0]) == true)
                {
                    panelUsed[3] = true;
                }
            }
        }

        /// <summary>
        /// The Reset button applies the same starting-player rule as a win. It is also the only way
        /// to clear a full board with no complete line, since no handler detects that case.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            resetPanels();
        }

        /// <summary>
        /// Chooses who starts the next round, then clears both grids, every drawing and every taken
        /// square. The win tallies and the move logs are kept.
        /// </summary>
        private void resetPanels()
        {
            //used to decide which player will go first on reset panels depending on the count of player1Wins and player2Wins.
            if (player1Wins == 0 && player2Wins == 0)//will always set player1 to go first
            {
                // At 0-0, meaning the first round or a Reset before any win, player 1 starts.
                player1Turn = true;
                player2Turn = false;
                lblName.Text = playerNames[0];
                txtTurn.BackColor = Color.Red;
            }
            else if (player1Wins > player2Wins)//will set player 2 to go first.
            {
                // The player behind on wins starts. After 1-0, for example, player 2 starts.
                player1Turn = false;
                player2Turn = true;
                lblName.Text = playerNames[1];
                txtTurn.BackColor = Color.Blue;
            }
            else if (player2Wins > player1Wins)//will set player1 to go first
            {
                player1Turn = true;
                player2Turn = false;
                // Records that player 1 started while behind. At a level tally, this sends the
                // start to player 2.
                playerChange = true;
                lblName.Text = playerNames[0];
                txtTurn.BackColor = Color.Red;
            }
            else if (playerChange == true)//will set player 2 to go first.
            {
                // Reached only when the tally is level and not 0-0. Going 0-1 and then 1-1 has set
                // playerChange, so player 2 starts. Going 1-0 and then 1-1 leaves it false, so
                // player 1 starts. In both cases the loser of the last round starts.
                player1Turn = false;
                player2Turn = true;
                lblName.Text = playerNames[1];
                txtTurn.BackColor = Color.Blue;
            }
            else if (playerChange == false)
            {
                player1Turn = true;
                player2Turn = false;
                lblName.Text = playerNames[0];
                txtTurn.BackColor = Color.Red;
            }
            //Reseting all the X panels
            for (int i = 0; i < 3; i++)
            {
                // Both grids must be empty before the calling handler's final test, so that the
                // winning square is not marked as taken in the new round.
                for (int j = 0; j < 3; j++)
                {
                    xPanels[i, j] = false;
                }
            }
            //Reseting all the O panels
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    oPanels[i, j] = false;
                }
            }
            //Clearing pictures on each panel.
            panel1.BorderStyle = BorderStyle.None;
            // Switching the border off and back on makes the panel redraw itself. The panel does
            // not keep marks drawn through CreateGraphics, so the redraw erases the crosses, the
            // circles and any winning line. The None step is what makes the value actually change.
            panel1.BorderStyle = BorderStyle.FixedSingle;
            // Each panelUsed entry is cleared beside its own panel, using the same index mapping
            // as the click handlers.
            panelUsed[0] = false;
            panel9.BorderStyle = BorderStyle.None;
            panel9.BorderStyle = BorderStyle.FixedSingle;
            panelUsed[1] = false;
            panel6.BorderStyle = BorderStyle.None;
            panel6.BorderStyle = BorderStyle.FixedSingle;
            panelUsed[2] = false;
            panel8.BorderStyle = BorderStyle.None;
            panel8.BorderStyle = BorderStyle.FixedSingle;
            panelUsed[3] = false;
            panel7.BorderStyle = BorderStyle.None;
            panel7.BorderStyle = BorderStyle.FixedSingle;
            panelUsed[4] = false;
            panel5.BorderStyle = BorderStyle.None;
            panel5.BorderStyle = BorderStyle.FixedSingle;
            panelUsed[5] = false;
            panel2.BorderStyle = BorderStyle.None;
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panelUsed[6] = false;
            panel4.BorderStyle = BorderStyle.None;
            panel4.BorderStyle = BorderStyle.FixedSingle;
            panelUsed[7] = false;
            panel3.BorderStyle = BorderStyle.None;
            panel3.BorderStyle = BorderStyle.FixedSingle;
            panelUsed[8] = false;
        }

        /// <summary>
        /// panel7 is the centre square, cell [1,1], with panelUsed[4]. It lies on four lines, more
        /// than any other square.
        /// </summary>
        private void panel7_Click(object sender, EventArgs e)
        {
            if (panelUsed[4] == false)
            {
                //used to decide whether a o or a x will be put into a panel.
                if (player1Turn && !player2Turn)
                {
                    //Writing updates to a ListBox.
                    lstPlayer1.Items.Add("Panel 5 was set with an X");
                    //Writes the text of playerNames 1 to the lblName
                    lblName.Text = playerNames[1];
                    //Setting the txtTurn box to blue
                    txtTurn.BackColor = Color.Blue;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel7.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel7.Height;
                    //initializing a variable to the panels width
                    int width = panel7.Width;
                    //initializing a pen variable with color black and size 2.
                    Pen marker = new Pen(Color.Black, 2);
                    //Draws the fisrt diagonal line
                    panelChosen.DrawLine(marker, 0, height, width, 0);//left to right
                    //Draws the second diagonal line.
                    panelChosen.DrawLine(marker, 0, 0, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[1,1] to true
                    xPanels[1, 1] = true;
                    //calls the checkForWin method
                    checkForWin();
                    // Tests the middle row, the middle column and both diagonals.
                    if ((xPanels[1, 0] && xPanels[1, 2]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[0, 1] && xPanels[2, 1]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[0, 0] && xPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[0, 2] && xPanels[2, 0]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = false;
                        player2Turn = true;
                    }

                }
                //used to decide whether a o or a x will be put into a panel.
                else if (player1Turn == false && player2Turn == true)
                {
                    //Writing updates to a ListBox.
                    lstPlayer2.Items.Add("Panel 5 set with an Circle.");
                    //Writes the text of playerNames 0 to the lblName
                    lblName.Text = playerNames[0];
                    //Setting the txtTurn box to red
                    txtTurn.BackColor = Color.Red;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel7.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel7.Height - 10;
                    //initializing a variable to the panels width
                    int width = panel7.Width - 10;
                    //initializing a pen variable with color red and size 2.
                    Pen marker = new Pen(Color.Red, 2);
                    //drawing a circle in the panel.
                    panelChosen.DrawEllipse(marker, 2, 2, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[1,1] to true
                    oPanels[1, 1] = true;
                    //calls the checkForWin method
                    checkForWin();
                    if ((oPanels[1, 0] && oPanels[1, 2]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[0, 1] && oPanels[2, 1]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[0, 0] && oPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[0, 2] && oPanels[2, 0]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = true;
                        player2Turn = false;
                    }
                }
                if ((xPanels[1, 1] || oPanels[1, 1]) == true)
                {
                    panelUsed[4] = true;
                }
            }
        }

        /// <summary>
        /// panel5 is the bottom-left square, cell [2,0], with panelUsed[5].
        /// </summary>
        private void panel5_Click(object sender, EventArgs e)
        {
            if (panelUsed[5] == false)
            {
                //used to decide whether a o or a x will be put into a panel.
                if (player1Turn && !player2Turn)
                {
                    //Writing updates to a ListBox.
                    lstPlayer1.Items.Add("Panel 6 was set with an X");
                    //Writes the text of playerNames 1 to the lblName
                    lblName.Text = playerNames[1];
                    //Setting the txtTurn box to blue
                    txtTurn.BackColor = Color.Blue;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel5.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel5.Height;
                    //initializing a variable to the panels width
                    int width = panel5.Width;
                    //initializing a pen variable with color black and size 2.
                    Pen marker = new Pen(Color.Black, 2);
                    //Draws the fisrt diagonal line
                    panelChosen.DrawLine(marker, 0, height, width, 0);//left to right
                    //Draws the second diagonal line.
                    panelChosen.DrawLine(marker, 0, 0, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[2,0] to true
                    xPanels[2, 0] = true;
                    //calls the checkForWin method
                    checkForWin();
                    // The lines through [2,0] are the left column, the diagonal up to the
                    // top-right and the bottom row.
                    if ((xPanels[0, 0] && xPanels[1, 0]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[1, 1] && xPanels[0, 2]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[2, 1] && xPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = false;
                        player2Turn = true;
                    }
                }
                //used to decide whether a o or a x will be put into a panel.
                else if (player1Turn == false && player2Turn == true)
                {
                    //Writing updates to a ListBox.
                    lstPlayer2.Items.Add("Panel 6 set with an Circle.");
                    //Writes the text of playerNames 0 to the lblName
                    lblName.Text = playerNames[0];
                    //Setting the txtTurn box to red
                    txtTurn.BackColor = Color.Red;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel5.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel5.Height - 10;
                    //initializing a variable to the panels width
                    int width = panel5.Width - 10;
                    //initializing a pen variable with color red and size 2.
                    Pen marker = new Pen(Color.Red, 2);
                    //drawing a circle in the panel.
                    panelChosen.DrawEllipse(marker, 2, 2, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[2,0] to true
                    oPanels[2, 0] = true;
                    //calls the checkForWin method
                    checkForWin();
                    if ((oPanels[0, 0] && oPanels[1, 0]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[1, 1] && oPanels[0, 2]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[2, 1] && oPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = true;
                        player2Turn = false;
                    }
                }
                if ((xPanels[2, 0] || oPanels[2, 0]) == true)
                {
                    panelUsed[5] = true;
                }
            }
        }

        /// <summary>
        /// panel2 is the middle-right square, cell [1,2], with panelUsed[6].
        /// </summary>
        private void panel2_Click(object sender, EventArgs e)
        {
            if (panelUsed[6] == false)
            {
                //used to decide whether a o or a x will be put into a panel.
                if (player1Turn && !player2Turn)
                {
                    //Writing updates to a ListBox.
                    lstPlayer1.Items.Add("Panel 7 was set with an X");
                    //Writes the text of playerNames 1 to the lblName
                    lblName.Text = playerNames[1];
                    //Setting the txtTurn box to blue
                    txtTurn.BackColor = Color.Blue;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel2.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel2.Height;
                    //initializing a variable to the panels width
                    int width = panel2.Width;
                    //initializing a pen variable with color black and size 2.
                    Pen marker = new Pen(Color.Black, 2);
                    //Draws the fisrt diagonal line
                    panelChosen.DrawLine(marker, 0, height, width, 0);//left to right
                    //Draws the second diagonal line.
                    panelChosen.DrawLine(marker, 0, 0, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[1,2] to true
                    xPanels[1, 2] = true;
                    //calls the checkForWin method
                    checkForWin();
                    // The lines through [1,2] are the middle row and the right column.
                    if ((xPanels[1, 0] && xPanels[1, 1]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[0, 2] && xPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = false;
                        player2Turn = true;
                    }

                }
                //used to decide whether a o or a x will be put into a panel.
                else if (player1Turn == false && player2Turn == true)
                {
                    //Writing updates to a ListBox.
                    lstPlayer2.Items.Add("Panel 7 set with an Circle.");
                    //Writes the text of playerNames 0 to the lblName
                    lblName.Text = playerNames[0];
                    //Setting the txtTurn box to red
                    txtTurn.BackColor = Color.Red;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel2.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel2.Height - 10;
                    //initializing a variable to the panels width
                    int width = panel2.Width - 10;
                    //initializing a pen variable with color red and size 2.
                    Pen marker = new Pen(Color.Red, 2);
                    //drawing a circle in the panel.
                    panelChosen.DrawEllipse(marker, 2, 2, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[1,2] to true
                    oPanels[1, 2] = true;
                    //calls the checkForWin method
                    checkForWin();
                    if ((oPanels[1, 0] && oPanels[1, 1]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[0, 2] && oPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = true;
                        player2Turn = false;
                    }
                }
                if ((xPanels[1, 2] || oPanels[1, 2]) == true)
                {
                    panelUsed[6] = true;
                }
            }
        }

        /// <summary>
        /// panel4 is the bottom-middle square, cell [2,1], with panelUsed[7].
        /// </summary>
        private void panel4_Click(object sender, EventArgs e)
        {
            if (panelUsed[7] == false)
            {
                //used to decide whether a o or a x will be put into a panel.
                if (player1Turn && !player2Turn)
                {
                    //Writing updates to a ListBox.
                    lstPlayer1.Items.Add("Panel 8 was set with an X");
                    //Writes the text of playerNames 1 to the lblName
                    lblName.Text = playerNames[1];
                    //Setting the txtTurn box to blue
                    txtTurn.BackColor = Color.Blue;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel4.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel4.Height;
                    //initializing a variable to the panels width
                    int width = panel4.Width;
                    //initializing a pen variable with color black and size 2.
                    Pen marker = new Pen(Color.Black, 2);
                    //Draws the fisrt diagonal line
                    panelChosen.DrawLine(marker, 0, height, width, 0);//left to right
                    //Draws the second diagonal line.
                    panelChosen.DrawLine(marker, 0, 0, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[2,1] to true
                    xPanels[2, 1] = true;
                    //calls the checkForWin method
                    checkForWin();
                    // The lines through [2,1] are the middle column and the bottom row.
                    if ((xPanels[0, 1] && xPanels[1, 1]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[2, 0] && xPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = false;
                        player2Turn = true;
                    }

                }
                //used to decide whether a o or a x will be put into a panel.
                else if (player1Turn == false && player2Turn == true)
                {
                    //Writing updates to a ListBox.
                    lstPlayer2.Items.Add("Panel 8 set with an Circle.");
                    //Writes the text of playerNames 0 to the lblName
                    lblName.Text = playerNames[0];
                    //Setting the txtTurn box to red
                    txtTurn.BackColor = Color.Red;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel4.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel4.Height - 10;
                    //initializing a variable to the panels width
                    int width = panel4.Width - 10;
                    //initializing a pen variable with color red and size 2.
                    Pen marker = new Pen(Color.Red, 2);
                    //drawing a circle in the panel.
                    panelChosen.DrawEllipse(marker, 2, 2, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[2,1] to true
                    oPanels[2, 1] = true;
                    //calls the checkForWin method
                    checkForWin();
                    if ((oPanels[0, 1] && oPanels[1, 1]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[2, 0] && oPanels[2, 2]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = true;
                        player2Turn = false;
                    }
                }
                if ((xPanels[2, 1] || oPanels[2, 1]) == true)
                {
                    panelUsed[7] = true;
                }
            }
        }

        /// <summary>
        /// panel3 is the bottom-right square, cell [2,2], with panelUsed[8].
        /// </summary>
        private void panel3_Click(object sender, EventArgs e)
        {
            if (panelUsed[8] == false)
            {
                //used to decide whether a o or a x will be put into a panel.
                if (player1Turn && !player2Turn)
                {
                    //Writing updates to a ListBox.
                    lstPlayer1.Items.Add("Panel 9 was set with an X");
                    //Writes the text of playerNames 1 to the lblName
                    lblName.Text = playerNames[1];
                    //Setting the txtTurn box to blue
                    txtTurn.BackColor = Color.Blue;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel3.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel3.Height;
                    //initializing a variable to the panels width
                    int width = panel3.Width;
                    //initializing a pen variable with color black and size 2.
                    Pen marker = new Pen(Color.Black, 2);
                    //Draws the fisrt diagonal line
                    panelChosen.DrawLine(marker, 0, height, width, 0);//left to right
                    //Draws the second diagonal line.
                    panelChosen.DrawLine(marker, 0, 0, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[2,2] to true
                    xPanels[2, 2] = true;
                    //calls the checkForWin method
                    checkForWin();
                    // The lines through [2,2] are the main diagonal, the right column and the
                    // bottom row.
                    if ((xPanels[0, 0] && xPanels[1, 1]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[0, 2] && xPanels[1, 2]))
                    {
                        resetPanels();
                    }
                    else if ((xPanels[2, 0] && xPanels[2, 1]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = false;
                        player2Turn = true;
                    }

                }
                //used to decide whether a o or a x will be put into a panel.
                else if (player1Turn == false && player2Turn == true)
                {
                    //Writing updates to a ListBox.
                    lstPlayer2.Items.Add("Panel 9 set with an Circle.");
                    //Writes the text of playerNames 0 to the lblName
                    lblName.Text = playerNames[0];
                    //Setting the txtTurn box to red
                    txtTurn.BackColor = Color.Red;
                    //Create a graphics with the current panel
                    Graphics panelChosen = panel3.CreateGraphics();
                    //initializing a variable to the panels height
                    int height = panel3.Height - 10;
                    //initializing a variable to the panels width
                    int width = panel3.Width - 10;
                    //initializing a pen variable with color red and size 2.
                    Pen marker = new Pen(Color.Red, 2);
                    //drawing a circle in the panel.
                    panelChosen.DrawEllipse(marker, 2, 2, width, height);
                    panelChosen.Dispose();
                    marker.Dispose();
                    //set the panel[2,2] to true
                    oPanels[2, 2] = true;
                    //calls the checkForWin method
                    checkForWin();
                    if ((oPanels[0, 0] && oPanels[1, 1]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[0, 2] && oPanels[1, 2]))
                    {
                        resetPanels();
                    }
                    else if ((oPanels[2, 0] && oPanels[2, 1]))
                    {
                        resetPanels();
                    }
                    else
                    {
                        player1Turn = true;
                        player2Turn = false;
                    }
                }
                if ((xPanels[2, 2] || oPanels[2, 2]) == true)
                {
                    panelUsed[8] = true;
                }
            }
        }

        /// <summary>
        /// Scores the player whose turn flag is still set and reads only that player's grid. It
        /// must therefore run before the handler swaps the flags. Each complete line adds a win,
        /// draws the red line and shows a message.
        /// </summary>
        private void checkForWin()
        {
            //getting the panels' height and width
            width = panel1.Width;
            // The squares are 150 by 150, which gives width = 150, halfHeight = 75, halfWidth = 75
            // and height = 150. panel1's size is used for all nine squares, which share one size
            // in the designer.
            halfHeight = panel1.Height / 2;
            halfWidth = panel1.Width / 2;
            height = panel1.Height;
            // A call while neither flag is set scores nothing, but it still runs the end-of-match
            // test below.
            if (player1Turn && !player2Turn)
            {
                //top horizontal
                if (xPanels[0, 0] || xPanels[0, 2])
                {
                    // The inner test alone decides. The outer one only skips it when neither end
                    // of the line is taken.
                    if (xPanels[0, 1] && xPanels[0, 2] && xPanels[0, 0])
                    {
                        // Each line is tested on its own, so one move that completes two lines
                        // adds two wins. A corner closing both its row and its column is one such
                        // move.
                        player1Wins++;
                        lblName1Wins.Text = player1Wins.ToString();
                        topHorizontal();
                        // The message box blocks until it is dismissed, so the red line stays on
                        // screen. The calling handler then clears the board.
                        MessageBox.Show(" Player 1 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //left column vertical
                if (xPanels[0, 0] || xPanels[2, 0])
                {
                    if (xPanels[1, 0] && xPanels[2, 0] && xPanels[0, 0])
                    {
                        player1Wins++;
                        lblName1Wins.Text = player1Wins.ToString();
                        leftCollumn();
                        MessageBox.Show("Player 1 WINS!, press button and the screen will reset automatically.");
                    }
                }
                if (xPanels[0, 0] || xPanels[2, 2])
                {
                    //Diagonal from top left o bottom right down
                    if (xPanels[1, 1] && xPanels[0, 0] && xPanels[2, 2])
                    {
                        player1Wins++;
                        lblName1Wins.Text = player1Wins.ToString();
                        topLeftToBottomRight();
                        MessageBox.Show("Player 1 WINS!, press button and the screen will reset automatically.");
                    }
                }
                if (xPanels[0, 2] || xPanels[2, 2])
                {
                    //right column vertical
                    if (xPanels[1, 2] && xPanels[0, 2] && xPanels[2, 2])
                    {
                        player1Wins++;
                        lblName1Wins.Text = player1Wins.ToString();
                        rightCollumn();
                        MessageBox.Show("Player 1 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //middle column vertical
                if (xPanels[0, 1] || xPanels[2, 1])
                {
                    if (xPanels[1, 1] && xPanels[0, 1] && xPanels[2, 1])
                    {
                        player1Wins++;
                        lblName1Wins.Text = player1Wins.ToString();
                        middleCollumn();
                        MessageBox.Show("Player 1 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //middle horizontal
                if (xPanels[1, 0] || xPanels[1, 2])
                {
                    if (xPanels[1, 1] && xPanels[1, 0] && xPanels[1, 2])
                    {
                        player1Wins++;
                        lblName1Wins.Text = player1Wins.ToString();
                        middleHorizontal();
                        MessageBox.Show("Player 1 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //bottom horizontal
                if (xPanels[2, 0] || xPanels[2, 2])
                {
                    if (xPanels[2, 1] && xPanels[2, 0] && xPanels[2, 2])
                    {
                        player1Wins++;
                        lblName1Wins.Text = player1Wins.ToString();
                        bottomHorizontal();
                        MessageBox.Show("Player 1 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //diagonal from top right to bottom left, right to left.
                if ((xPanels[0, 2] || xPanels[2, 0]) && (xPanels[1, 1] && xPanels[0, 2] && xPanels[2, 0]))
                {
                    // Both tests are folded into one condition here. It covers [0,2], [1,1] and
                    // [2,0].
                    player1Wins++;
                    lblName1Wins.Text = player1Wins.ToString();
                    diagonalTopToBottomLeft();
                    MessageBox.Show("Player 1 WINS!, press button and the screen will reset automatically.");
                }
            }
            else if (!player1Turn && player2Turn)
            {
                //top horizontal
                if (oPanels[0, 0] || oPanels[0, 2])
                {
                    if (oPanels[0, 1] && oPanels[0, 2] && oPanels[0, 0])
                    {
                        player2Wins++;
                        lblName2Wins.Text = player2Wins.ToString();
                        topHorizontal();
                        MessageBox.Show("Player 2 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //left column vertical
                if (oPanels[0, 0] || oPanels[2, 0])
                {
                    if (oPanels[1, 0] && oPanels[2, 0] && oPanels[0, 0])
                    {
                        player2Wins++;
                        lblName2Wins.Text = player2Wins.ToString();
                        leftCollumn();
                        MessageBox.Show("Player 2 WINS!, press button and the screen will reset automatically.");
                    }
                }
                if (oPanels[0, 0] || oPanels[2, 2])
                {
                    //Diagonal from top left o bottom right down
                    if (oPanels[1, 1] && oPanels[0, 0] && oPanels[2, 2])
                    {
                        player2Wins++;
                        lblName2Wins.Text = player2Wins.ToString();
                        topLeftToBottomRight();
                        MessageBox.Show("Player 2 WINS!, press button and the screen will reset automatically.");
                    }
                }
                if (oPanels[0, 2] || oPanels[2, 2])
                {
                    //right column vertical
                    if (oPanels[1, 2] && oPanels[0, 2] && oPanels[2, 2])
                    {
                        player2Wins++;
                        lblName2Wins.Text = player2Wins.ToString();
                        rightCollumn();
                        MessageBox.Show("Player 2 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //middle column vertical
                if (oPanels[0, 1] || oPanels[2, 1])
                {
                    if (oPanels[1, 1] && oPanels[0, 1] && oPanels[2, 1])
                    {
                        player2Wins++;
                        lblName2Wins.Text = player2Wins.ToString();
                        middleCollumn();
                        MessageBox.Show("Player 2 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //middle horizontal
                if (oPanels[1, 0] || oPanels[1, 2])
                {
                    if (oPanels[1, 1] && oPanels[1, 0] && oPanels[1, 2])
                    {
                        player2Wins++;
                        lblName2Wins.Text = player2Wins.ToString();
                        middleHorizontal();
                        MessageBox.Show("Player 2 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //bottom horizontal
                if (oPanels[2, 0] || oPanels[2, 2])
                {
                    if (oPanels[2, 1] && oPanels[2, 0] && oPanels[2, 2])
                    {
                        player2Wins++;
                        lblName2Wins.Text = player2Wins.ToString();
                        bottomHorizontal();
                        MessageBox.Show("Player 2 WINS!, press button and the screen will reset automatically.");
                    }
                }
                //diagonal from top right to bottom left, right to left.
                if ((oPanels[0, 2] || oPanels[2, 0]) && (oPanels[1, 1] && oPanels[0, 2] && oPanels[2, 0]))
                {
                    player2Wins++;
                    lblName2Wins.Text = player2Wins.ToString();
                    diagonalTopToBottomLeft();
                    MessageBox.Show("Player 2 WINS!, press button and the screen will reset automatically.");
                }
            }
            // Checked after every move. playerNames[0] is player 1, so the congratulated name
            // matches the tally that reached 2.
            if (player1Wins == 2)
            {
                MessageBox.Show("Congrates to " + playerNames[0] + " For winning!");
                this.Close();
            }
            else if (player2Wins == 2)
            {
                MessageBox.Show("Congrates to " + playerNames[1] + " For winning!");
                this.Close();
            }
        }

        /// <summary>
        /// Every helper reads the sizes set at the start of checkForWin and uses the shared red
        /// pen. This one draws the anti-diagonal through panel6, panel7 and panel5, each segment
        /// from (150,0) to (0,150), so the three segments join into one line.
        /// </summary>
        private void diagonalTopToBottomLeft()
        {
            Graphics p6 = panel6.CreateGraphics();
            p6.DrawLine(drawLine, width, 0, 0, height);
            p6.Dispose();
            Graphics p7 = panel7.CreateGraphics();
            p7.DrawLine(drawLine, width, 0, 0, height);
            p7.Dispose();
            Graphics p5 = panel5.CreateGraphics();
            p5.DrawLine(drawLine, width, 0, 0, height);
            p5.Dispose();
        }
        /// <summary>
        /// The bottom row, panel5, panel4 and panel3, at y = 75 across the full width.
        /// </summary>
        private void bottomHorizontal()
        {
            Graphics p5 = panel5.CreateGraphics();
            p5.DrawLine(drawLine, 0, halfHeight, width, halfHeight);
            p5.Dispose();
            Graphics p4 = panel4.CreateGraphics();
            p4.DrawLine(drawLine, 0, halfHeight, width, halfHeight);
            p4.Dispose();
            Graphics p3 = panel3.CreateGraphics();
            p3.DrawLine(drawLine, 0, halfHeight, width, halfHeight);
            p3.Dispose();
        }

        /// <summary>
        /// The middle row, panel8, panel7 and panel2, at y = 75 across the full width.
        /// </summary>
        private void middleHorizontal()
        {
            Graphics p8 = panel8.CreateGraphics();
            p8.DrawLine(drawLine, 0, halfHeight, width, halfHeight);
            p8.Dispose();
            Graphics p7 = panel7.CreateGraphics();
            p7.DrawLine(drawLine, 0, halfHeight, width, halfHeight);
            p7.Dispose();
            Graphics p2 = panel2.CreateGraphics();
            p2.DrawLine(drawLine, 0, halfHeight, width, halfHeight);
            p2.Dispose();
        }

        /// <summary>
        /// The middle column, panel9, panel7 and panel4, at x = 75 from top to bottom.
        /// </summary>
        private void middleCollumn()
        {
            Graphics p9 = panel9.CreateGraphics();
            p9.DrawLine(drawLine, halfWidth, 0, halfWidth, height);
            p9.Dispose();
            Graphics p7 = panel7.CreateGraphics();
            p7.DrawLine(drawLine, halfWidth, 0, halfWidth, height);
            p7.Dispose();
            Graphics p4 = panel4.CreateGraphics();
            p4.DrawLine(drawLine, halfWidth, 0, halfWidth, height);
            p4.Dispose();
        }

        /// <summary>
        /// The right column, panel6, panel2 and panel3, at x = 75 from top to bottom.
        /// </summary>
        private void rightCollumn()
        {
            Graphics p6 = panel6.CreateGraphics();
            p6.DrawLine(drawLine, halfWidth, 0, halfWidth, height);
            p6.Dispose();
            Graphics p2 = panel2.CreateGraphics();
            p2.DrawLine(drawLine, halfWidth, 0, halfWidth, height);
            p2.Dispose();
            Graphics p3 = panel3.CreateGraphics();
            p3.DrawLine(drawLine, halfWidth, 0, halfWidth, height);
            p3.Dispose();
        }

        /// <summary>
        /// The main diagonal, panel1, panel7 and panel3, each segment from (0,0) to (150,150).
        /// </summary>
        private void topLeftToBottomRight()
        {
            Graphics p1 = panel1.CreateGraphics();
            p1.DrawLine(drawLine, 0, 0, width, height);
            p1.Dispose();
            Graphics p7 = panel7.CreateGraphics();
            p7.DrawLine(drawLine, 0, 0, width, height);
            p7.Dispose();
            Graphics p3 = panel3.CreateGraphics();
            p3.DrawLine(drawLine, 0, 0, width, height);
            p3.Dispose();
        }

        /// <summary>
        /// The left column, panel1, panel8 and panel5, at x = 75 from top to bottom.
        /// </summary>
        private void leftCollumn()
        {
            Graphics p1 = panel1.CreateGraphics();
            p1.DrawLine(drawLine, halfWidth, 0, halfWidth, height);
            p1.Dispose();
            Graphics p8 = panel8.CreateGraphics();
            p8.DrawLine(drawLine, halfWidth, 0, halfWidth, height);
            p8.Dispose();
            Graphics p5 = panel5.CreateGraphics();
            p5.DrawLine(drawLine, halfWidth, 0, halfWidth, height);
            p5.Dispose();
        }

        /// <summary>
        /// The top row, panel1, panel9 and panel6, at y = 75 across the full width.
        /// </summary>
        private void topHorizontal()
        {
            Graphics p1 = panel1.CreateGraphics();
            p1.DrawLine(drawLine, 0, halfHeight, width, halfHeight);
            p1.Dispose();
            Graphics p9 = panel9.CreateGraphics();
            p9.DrawLine(drawLine, 0, halfHeight, width, halfHeight);
            p9.Dispose();
            Graphics p6 = panel6.CreateGraphics();
            p6.DrawLine(drawLine, 0, halfHeight, width, halfHeight);
            p6.Dispose();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
