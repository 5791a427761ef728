using System;
using dotnetButton.VisualView.Styles;
using System.Windows.Forms;

namespace WinCalculator
{
    public partial class FormCalculator : Form
    {
        #region Private Members

        /// <summary>
        /// Holds the left operand after Add or Subtract, and the result after Result is clicked.
        /// </summary>
        private long _total = 0;
        /// <summary>
        /// The number being typed; digit buttons append to it in base ten. Being a long, it holds
        /// up to about 19 digits.
        /// </summary>
        private long _number = 0;
        /// <summary>
        /// Starts true, so clicking Result before any operation adds the typed number to a zero
        /// total.
        /// </summary>
        private bool _addOper = true;
        private ToolStripMenuItem _toolStripMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Starts as a detached item so the first style selection can uncheck it without a null
        /// check.
        /// </summary>
        private ToolStripMenuItem _oldItem = new ToolStripMenuItem();

        #endregion

        #region Constructor

        /// <summary>
        /// constructs a new instance of the form
        /// </summary>
        public FormCalculator()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because it adds items to
            // styleTypeToolStripMenuItem, which is created there.
            AddStyleTypeToMenu();
        } 

        #endregion

        #region Private Methods

        /// <summary>
        /// gets all the styletypes and adds them as a menu item
        /// on the stylettype menu
        /// </summary>
        private void AddStyleTypeToMenu()
        {
            //gets all of the style types as the child menu items
            foreach (var item in Enum.GetNames(typeof(StyleType)))
            {
                _toolStripMenuItem = new ToolStripMenuItem();
                // The Text must stay exactly the enum name, because the click handler parses
                // sender.ToString(), which returns the item's Text, back into a StyleType.
                _toolStripMenuItem.Name = item;
                _toolStripMenuItem.Text = item;
                _toolStripMenuItem.Click += newToolStripMenuItem_Click;
                styleTypeToolStripMenuItem.DropDownItems.Add(_toolStripMenuItem);
            }
        }

        /// <summary>
        /// change the stype type when selected
        /// </summary>
        /// <param name="sender">message sender</param>
        /// <param name="e">event args</param>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //gets the style type
            StyleType selectedStyleType = (StyleType)Enum.Parse(typeof(StyleType),
                                                                sender.ToString());
            //gets all the controls on the forms and sets the style type and 
            //redraws the controls.
            foreach (Control control in this.Controls)
            {
                // Only buttons placed directly on the form are restyled; buttons inside a nested
                // container would not be reached by this loop.
                if (control is dotnetButton.WinForms.Button)
                {
                    ((dotnetButton.WinForms.Button)control).StyleSettings.StyleType =
                        selectedStyleType;
                    ((dotnetButton.WinForms.Button)control).RefreshButton();
                }
            }
            //ensures there is only one menuitem selected.
            _oldItem.Checked = false;

            //for the menu that was selected.
            ((ToolStripMenuItem)sender).Checked = true;
            // Remembering the item lets the next selection uncheck it, so only one style stays
            // checked.
            _oldItem = (ToolStripMenuItem)sender;
        }

        /// <summary>
        /// Adds 9 to the number when the 9 button is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_9_Click(object sender, EventArgs e)
        {
            // Shifts the typed digits left before appending, for example 12 followed by Nine gives
            // 129.
            _number *= 10;
            _number += 9;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// Adds 8 to the number when the 8 button is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_8_Click(object sender, EventArgs e)
        {
            _number *= 10;
            _number += 8;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// Adds 7 to the number when the 7 button is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_7_Click(object sender, EventArgs e)
        {
            _number *= 10;
            _number += 7;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// Adds 6 to the number when the 6 button is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_6_Click(object sender, EventArgs e)
        {
            _number *= 10;
            _number += 6;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// Adds 5 to the number when the 5 button is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_5_Click(object sender, EventArgs e)
        {
            _number *= 10;
            _number += 5;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// Adds 4 to the number when the 4 button is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_4_Click(object sender, EventArgs e)
        {
            _number *= 10;
            _number += 4;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// Adds 3 to the number when the 3 button is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_3_Click(object sender, EventArgs e)
        {
            _number *= 10;
            _number += 3;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// Adds 2 to the number when the 2 button is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_2_Click(object sender, EventArgs e)
        {
            _number *= 10;
            _number += 2;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// Adds 1 to the number when the btn_1 is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_1_Click(object sender, EventArgs e)
        {
            _number *= 10;
            // 12 followed by One gives 121.
            _number++;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// Adds 0 to the number when the btn_0 is clicked.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_zero_Click(object sender, EventArgs e)
        {
            // Appending zero only needs the shift, for example 12 gives 120; on an empty entry it
            // stays 0.
            _number *= 10;
            textBoxOuput.Text = _number.ToString();
        }

        /// <summary>
        /// clears out the controls when the user clicks the clear button
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void btn_C_Click(object sender, EventArgs e)
        {
            // The operation flag is not reset, so after Clear, Result uses the last chosen
            // operation.
            _number = 0;
            _total = 0;
            textBoxOuput.Text = "";
        }

        /// <summary>
        /// stores the current number when the user clicks the subtraction
        /// button and sets the operation flag to subtract
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void buttonSUB_Click(object sender, EventArgs e)
        {
            // The previous total is replaced, not combined, so chained operations keep only the
            // last operand. For example, 5 Add 3 Subtract 2 Result gives 3 - 2 = 1.
            _addOper = false;
            _total = _number;
            _number = 0;
        }

        /// <summary>
        /// stores the current number when the user clicks the sum button
        /// and sets the operation flag to sum.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void buttonADD_Click(object sender, EventArgs e)
        {
            // As with Subtract, any earlier total is overwritten by the number typed so far.
            _addOper = true;
            _total = _number;
            _number = 0;
        }

        /// <summary>
        /// Adds or subtracts the number from the stored value when the user
        /// clicks the result button and shows the result
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void button1_Click(object sender, EventArgs e)
        {
            // _number is kept after Result, so clicking Result again applies it once more. For
            // example, 5 Add 3 Result shows 8, and Result again shows 11.
            if (_addOper)
            {
                _total += _number;
            }
            else
            {
                _total -= _number;
            }
            textBoxOuput.Text = _total.ToString();
        }

        /// <summary>
        /// allow the user to browse the dotnetbutton.com
        /// page by clicking the website link.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text itself is used as the target; on .NET Framework, Process.Start with a
            // URL opens it through the shell in the default browser, so the text must stay a valid
            // URL.
            System.Diagnostics.Process.Start(linkLabel1.Text);
        }

        #endregion
    }
}
