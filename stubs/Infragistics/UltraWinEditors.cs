// Stand-in for Infragistics.Win.UltraWinEditors (Infragistics NetAdvantage for Windows
// Forms): UltraOptionSet shows its Items as Windows Forms radio buttons.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly ValueListItems items;
        private int checkedIndex = -1;
        private int focusedIndex;

        public UltraOptionSet()
        {
            items = new ValueListItems(this);
        }

        public event EventHandler ValueChanged;

        public ValueListItems Items { get { return items; } }
        public Appearance ItemAppearance { get; set; }
        /// <summary>
        /// BorderStyle and ItemAppearance are only stored in this stub and change nothing drawn,
        /// unlike Infragistics, which applies them.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }

        /// <summary>The item last checked; 0 before any.</summary>
        public int FocusedIndex { get { return focusedIndex; } }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            // Setting -1 throws in this stub because it indexes Controls, whereas Infragistics
            // clears the check.
            set
            {
                ((RadioButton)Controls[value]).Checked = true;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        private void AddButton(ValueListItem item)
        {
            RadioButton button = new RadioButton();
            button.Text = item.ToString();
            button.SetBounds(0, Controls.Count * 14, 120, 14);
            button.CheckedChanged += Button_CheckedChanged;
            Controls.Add(button);
        }

        private void Button_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton button = (RadioButton)sender;
            if (!button.Checked) return;
            checkedIndex = focusedIndex = Controls.IndexOf(button);
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        public class ValueListItems : Collection<ValueListItem>
        {
            private readonly UltraOptionSet owner;

            internal ValueListItems(UltraOptionSet owner)
            {
                this.owner = owner;
            }

            protected override void InsertItem(int index, ValueListItem item)
            {
                base.InsertItem(index, item);
                owner.AddButton(item);
            }
        }
    }
}
