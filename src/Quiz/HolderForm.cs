using System.Windows.Forms;

namespace Quiz
{
    public partial class HolderForm : Form
    {
        /// <summary>
        /// The screen that opened the question list. Its back arrow returns to the menu only when
        /// this is "MenuScreen".
        /// </summary>
        public static string comingFrom;

        public HolderForm()
        {
            InitializeComponent();

            // Every screen is shown as a child of this window, starting with the avatar choice.
            new AvatarSelectScreen
            {
                MdiParent = this,
                Dock = DockStyle.Fill
            }.Show();
        }

        /// <summary>
        /// Shows the next screen in the same window as the current one, then closes the current one.
        /// </summary>
        public static void ShowScreen(Form current, Form next)
        {
            next.MdiParent = current.ParentForm;
            next.Dock = DockStyle.Fill;
            next.Show();
            current.Close();
        }
    }
}
