using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quiz
{
    public partial class AvatarSelectScreen : Form
    {
        /// <summary>
        /// The Name of the chosen avatar's picture box, "xpcbAvatar1" to "xpcbAvatar4".
        /// </summary>
        public static string avatarName;

        public AvatarSelectScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the chosen avatar's image, or null while none is chosen.
        /// </summary>
        public static Bitmap AvatarImage()
        {
            switch (avatarName)
            {
                case "xpcbAvatar1": return Properties.Resources.Avatar1;
                case "xpcbAvatar2": return Properties.Resources.Avatar2;
                case "xpcbAvatar3": return Properties.Resources.Avatar3;
                case "xpcbAvatar4": return Properties.Resources.Avatar4;
                default: return null;
            }
        }

        // Clicking an avatar picks it and opens the menu for the typed name.
        private void XpcbAvatar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(xtxtbxName.Text))
            {
                MessageBox.Show("Enter your name before choosing an avatar", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            avatarName = ((PictureBox)sender).Name;
            HolderForm.ShowScreen(this, new MenuScreen(xtxtbxName.Text));
        }
    }
}
