/*
 * Builds a borderless form for creating or editing a drag-and-drop question that pairs three text
 * items with three images. The constructor builds the controls. SetDetails then either shows
 * missing-image icons (add) or fills the fields from the chosen quiz's question table in
 * ReadQuestions and loads image files from config/images under the current directory (edit).
 * Browsing stores a bitmap, its source path and a changed flag for each slot, and text, mapping
 * and browse events mark the form unsaved through EnableDisableSave. Save validates with
 * CheckBeforeSave, writes the question row through ReadQuestions, writes each image into
 * config/images when needed and leaves the form in edit mode; Back returns to ViewQuestionsScreen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using Quiz.Properties;

namespace Quiz
{
    public class QuestionDragAndDropEditScreen : Form
    {
        private string method; //add or edit, to know whether to edit or append to quizquestions file
        private readonly int quizNum; //which quizquestion to edit
        private int questionPos; //which question to edit
        private bool unsavedChanges = false; //for showing save icon
        /// <summary>
        /// Set by browsing, and used by Save to decide whether an existing file may need
        /// overwriting. Save clears it once that image is dealt with.
        /// </summary>
        private bool image1Changed = false; //whether to prompt if images already exist in images directory as they are different
        /// <summary>
        /// Same role as image1Changed, for the second image slot.
        /// </summary>
        private bool image2Changed = false;
        private bool image3Changed = false;
        /// <summary>
        /// An empty string means no image is known for the slot, and CheckBeforeSave refuses to
        /// save while any of the three is empty. After a browse this holds the full source path;
        /// after an edit load it holds the path inside config/images. Only Path.GetFileName of it
        /// is stored or used as the target name.
        /// </summary>
        private string image1Filepath = ""; //full directory location of current image
        private string image2Filepath = "";
        private string image3Filepath = "";
        /// <summary>
        /// Set only by browsing, so in edit mode an image loaded from disk is held by its picture
        /// box alone and these stay null until the user browses.
        /// </summary>
        private Bitmap image1bmp; //the current image
        private Bitmap image2bmp;
        private Bitmap image3bmp;
        /// <summary>
        /// One tooltip instance serves every control; SetToolTip registers the texts.
        /// </summary>
        private readonly ToolTip toolTip = new ToolTip();

        //image icons, so don't have to get from resource file repeatedly
        private readonly Bitmap missingImageIcon = Resources.MissingImageIcon;
        private readonly Bitmap save = Resources.Save;
        private readonly Bitmap saveHover = Resources.SaveHover;
        private readonly Bitmap saveClick = Resources.SaveClick;
        private readonly Bitmap saveDisabled = Resources.SaveDisabled;
        private readonly Bitmap leftArrow = Resources.LeftArrow;
        private readonly Bitmap leftArrowHover = Resources.LeftArrowHover;
        private readonly Bitmap leftArrowClick = Resources.LeftArrowClick;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Also used as the initial ActiveControl, so no text box starts with focus.
        /// </summary>
        private PictureBox xpcbAvatar;
        private PictureBox xpcbImage3;
        private PictureBox xpcbImage2;
        private PictureBox xpcbImage1;
        private Label xlblQuestionOneTask;
        private PictureBox xpctbxLeftArrow;
        private Button xbtnBrowse1;
        private Button xbtnBrowse2;
        private Button xbtnBrowse3;
        private TextBox xtxtbxText1;
        private TextBox xtxtbxText2;
        private TextBox xtxtbxText3;
        private TextBox xtxtbxQuestionName;
        private ComboBox xcbxText1;
        private ComboBox xcbxText2;
        private ComboBox xcbxText3;
        private PictureBox xpctbxSave;

        //constructor when adding/editing a question
        public QuestionDragAndDropEditScreen(string methodIn, int quizNumIn, int questionPosIn)
        {
            // Must run first, because every later step reads or writes the controls it creates.
            InitializeComponent();
            SetAvatar();
            SetToolTip();
            DisableTextboxContextMenu();

            // These fields must be set before SetDetails, which branches on method and indexes the
            // question table with quizNum and questionPos.
            method = methodIn;
            quizNum = quizNumIn;
            questionPos = questionPosIn;

            // Filling the fields fires TextChanged and SelectedIndexChanged, which mark the form
            // unsaved. The EnableDisableSave(false) call must come after this so a freshly opened
            // question starts with nothing to save.
            SetDetails();
            EnableDisableSave(false);
            ActiveControl = xpcbAvatar; //ensures clicking on an image selects form, not an image
        }

        //set avatar image selected to the correct one
        private void SetAvatar()
        {
            // avatarName is a static field of AvatarSelectScreen; if it matches none of the four
            // names, the avatar box keeps no image because the designer sets none.
            if (AvatarSelectScreen.avatarName == "xpcbAvatar1")
            {
                xpcbAvatar.Image = Resources.Avatar1;
                xpcbAvatar.Refresh();
            }
            else if (AvatarSelectScreen.avatarName == "xpcbAvatar2")
            {
                xpcbAvatar.Image = Resources.Avatar2;
                xpcbAvatar.Refresh();
            }
            else if (AvatarSelectScreen.avatarName == "xpcbAvatar3")
            {
                xpcbAvatar.Image = Resources.Avatar3;
                xpcbAvatar.Refresh();
            }
            else if (AvatarSelectScreen.avatarName == "xpcbAvatar4")
            {
                xpcbAvatar.Image = Resources.Avatar4;
                xpcbAvatar.Refresh();
            }
        }

        //tool tips to help user
        private void SetToolTip()
        {
            // Delays are in milliseconds: a tip appears after 1 s, stays 5 s, and reappears after
            // 0.5 s when moving between controls. ShowAlways shows tips even when the form is not
            // active.
            toolTip.AutoPopDelay = 5000;
            toolTip.InitialDelay = 1000;
            toolTip.ReshowDelay = 500;
            toolTip.ShowAlways = true;
            toolTip.SetToolTip(xtxtbxQuestionName, "Enter what you want to know the question as, between 1 and 35 characters");
            toolTip.SetToolTip(xtxtbxText1, "Enter what this text should read, between 1 and 21 characters");
            toolTip.SetToolTip(xtxtbxText2, toolTip.GetToolTip(xtxtbxText1));
            toolTip.SetToolTip(xtxtbxText3, toolTip.GetToolTip(xtxtbxText1));
            toolTip.SetToolTip(xcbxText1, "Enter what image this text should correspond to");
            toolTip.SetToolTip(xcbxText2, toolTip.GetToolTip(xcbxText1));
            toolTip.SetToolTip(xcbxText3, toolTip.GetToolTip(xcbxText1));
            toolTip.SetToolTip(xbtnBrowse1, "Browse for an image file for this image");
            toolTip.SetToolTip(xbtnBrowse2, toolTip.GetToolTip(xbtnBrowse1));
            toolTip.SetToolTip(xbtnBrowse3, toolTip.GetToolTip(xbtnBrowse1));
            toolTip.SetToolTip(xpctbxSave, "Save unsaved changes");
        }

        //disable right click options on all textboxes
        private void DisableTextboxContextMenu()
        {
            // An empty ContextMenu replaces the default edit menu, so right-clicking a text box
            // shows nothing.
            xtxtbxQuestionName.ContextMenu = new ContextMenu();
            xtxtbxText1.ContextMenu = new ContextMenu();
            xtxtbxText2.ContextMenu = new ContextMenu();
            xtxtbxText3.ContextMenu = new ContextMenu();
        }

        //set details to the existing details if editing, otherwise set to defaults
        private void SetDetails()
        {
            // Any method value other than "add" or "edit" leaves the designer defaults untouched.
            if (method == "add")
            {
                //defaults
                xpcbImage1.Image = missingImageIcon;
                xpcbImage1.Refresh();
                xpcbImage2.Image = missingImageIcon;
                xpcbImage2.Refresh();
                xpcbImage3.Image = missingImageIcon;
                xpcbImage3.Refresh();

                //for image1Filepath etc., the retrieval/saving will concatenate the Path.GetFileName so only need the file name
            }
            else if (method == "edit")
            {
                string[,] questions; //holds the list of questions in the correct quizquestion (1, 2 or 3), as an index so can modify

                // quizNum 0 selects the first table, 1 the second, and any other value the third.
                if (quizNum == 0)
                {
                    questions = ReadQuestions.quiz1QuestionsPublic;
                }
                else if (quizNum == 1)
                {
                    questions = ReadQuestions.quiz2QuestionsPublic;
                }
                else
                {
                    questions = ReadQuestions.quiz3QuestionsPublic;
                }

                //set question details
                if (questions[questionPos, 1] != "")
                {
                    // The text is switched to black before it is filled, because black marks real
                    // content: the Enter handler only clears gray text and CheckBeforeSave rejects
                    // gray boxes. An empty stored value leaves the gray placeholder in place.
                    xtxtbxQuestionName.ForeColor = Color.Black;
                    xtxtbxQuestionName.Text = questions[questionPos, 1];
                }
                if (questions[questionPos, 2] != "")
                {
                    xtxtbxText1.ForeColor = Color.Black;
                    xtxtbxText1.Text = questions[questionPos, 2];
                }
                if (questions[questionPos, 3] != "")
                {
                    xtxtbxText2.ForeColor = Color.Black;
                    xtxtbxText2.Text = questions[questionPos, 3];
                }
                if (questions[questionPos, 4] != "")
                {
                    xtxtbxText3.ForeColor = Color.Black;
                    xtxtbxText3.Text = questions[questionPos, 4];
                }

                // The tables hold only file names (columns 5 to 7), so each name is appended to
                // this folder to find the file.
                string savePath = Directory.GetCurrentDirectory() + "/config/images/";

                // If the config folder cannot be made, loading stops here, leaving the images as
                // missing icons, the paths empty and the mappings unset.
                if (!ReadQuestions.CreateConfigDir())
                {
                    return;
                }

                //image 1 load
                if (File.Exists(savePath + questions[questionPos, 5]))
                {
                    // The path is recorded only when the file exists. A missing file keeps
                    // image1Filepath empty, so CheckBeforeSave refuses to save until a replacement
                    // is browsed. An empty stored name yields the folder path itself, which
                    // File.Exists reports as false, so it also shows the missing icon.
                    image1Filepath = savePath + questions[questionPos, 5];

                    //create a memory image then a bitmap from it, to close the file handle
                    using (var bmpTemp = new Bitmap(image1Filepath))
                    {
                        xpcbImage1.Image = new Bitmap(bmpTemp);
                    }

                    xpcbImage1.Refresh();
                }
                else
                {
                    xpcbImage1.Image = missingImageIcon; //set to missing image, as the image wasn't found in the directory
                    xpcbImage1.Refresh();
                }

                //image 2 load
                if (File.Exists(savePath + questions[questionPos, 6]))
                {
                    // Same load as image 1, using column 6; the copy made inside the using block
                    // frees the file before the picture box shows it.
                    image2Filepath = savePath + questions[questionPos, 6];

                    using (var bmpTemp = new Bitmap(image2Filepath))
                    {
                        xpcbImage2.Image = new Bitmap(bmpTemp);
                    }

                    xpcbImage2.Refresh();
                }
                else
                {
                    xpcbImage2.Image = missingImageIcon;
                    xpcbImage2.Refresh();
                }

                //image 3 load
                if (File.Exists(savePath + questions[questionPos, 7]))
                {
                    // Same load as image 1, using column 7.
                    image3Filepath = savePath + questions[questionPos, 7];

                    using (var bmpTemp = new Bitmap(image3Filepath))
                    {
                        xpcbImage3.Image = new Bitmap(bmpTemp);
                    }

                    xpcbImage3.Refresh();
                }
                else
                {
                    xpcbImage3.Image = missingImageIcon;
                    xpcbImage3.Refresh();
                }

                //set mapping
                if (questions[questionPos, 8] != "")
                {
                    // Columns 8 to 10 hold the combo index as text, for example "2" selects "Third
                    // Image". Each assignment fires XcbxText_SelectedIndexChanged, which may clear
                    // another box holding the same index.
                    xcbxText1.SelectedIndex = Convert.ToInt16(questions[questionPos, 8]);
                }
                if (questions[questionPos, 9] != "")
                {
                    xcbxText2.SelectedIndex = Convert.ToInt16(questions[questionPos, 9]);
                }
                if (questions[questionPos, 10] != "")
                {
                    xcbxText3.SelectedIndex = Convert.ToInt16(questions[questionPos, 10]);
                }
            }
        }

        //open a file dialog to browse for an image
        private void XbtnBrowse_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when the block ends, whether or not a file was chosen.
            using (var opd = new OpenFileDialog())
            {
                //show file dialog
                opd.Filter = "Images (*.bmp), (*.jpg), (*.png), (*.tiff)|*.bmp; *.jpg; *.png; *.tiff";
                // Cancelling the dialog changes nothing.
                if (opd.ShowDialog() == DialogResult.OK)
                {
                    //process the file from the dialog
                    string imageSource = opd.FileName;

                    // Any read or decode failure lands in the catch before a slot is touched, so
                    // the previous image, path and flag stay as they were.
                    try
                    {
                        // The bitmap reads from its stream for as long as it lives, so the file is read
                        // into memory that stays with it, and the file itself is closed at once.
                        var stream = new MemoryStream(File.ReadAllBytes(imageSource));
                        //show image in the image panel
                        var button = (Button)sender;

                        //show image in the appropriate picture box, set the global filepath and set change to True so can prompt if overwrite
                        if (button.Name == "xbtnBrowse1")
                        {
                            // The old bitmap is disposed only after the picture box shows the new
                            // one, so the box never displays a disposed image.
                            xpcbImage1.Image = new Bitmap(stream);
                            image1bmp?.Dispose(); //the bitmap of an earlier browse
                            image1bmp = (Bitmap)xpcbImage1.Image;
                            // The full source path is kept; Save later writes the bitmap under
                            // just its file name in config/images.
                            image1Filepath = imageSource;
                            image1Changed = true;
                        }
                        else if (button.Name == "xbtnBrowse2")
                        {
                            xpcbImage2.Image = new Bitmap(stream);
                            image2bmp?.Dispose(); //the bitmap of an earlier browse
                            image2bmp = (Bitmap)xpcbImage2.Image;
                            image2Filepath = imageSource;
                            image2Changed = true;
                        }
                        else if (button.Name == "xbtnBrowse3")
                        {
                            xpcbImage3.Image = new Bitmap(stream);
                            image3bmp?.Dispose(); //the bitmap of an earlier browse
                            image3bmp = (Bitmap)xpcbImage3.Image;
                            image3Filepath = imageSource;
                            image3Changed = true;
                        }

                        // A successful browse always counts as an unsaved change, even when the
                        // same file is picked again.
                        EnableDisableSave(true);
                    }
                    catch
                    {
                        // Shown for any failure, including a file that is not a valid image.
                        MessageBox.Show("Unable to open file. Please ensure that the file is not in use.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        //ensure all fields are valid
        private bool CheckBeforeSave()
        {
            //ensure no empty fields
            if (xtxtbxQuestionName.ForeColor == Color.Gray || xtxtbxQuestionName.Text == "")
            {
                // Checks run in order and stop at the first failure, so only one message is shown
                // per attempt. Gray text means the placeholder is still showing.
                MessageBox.Show("The question must have a name.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (xtxtbxText1.ForeColor == Color.Gray || xtxtbxText1.Text == "" || xtxtbxText2.ForeColor == Color.Gray || xtxtbxText2.Text == "" || xtxtbxText3.ForeColor == Color.Gray || xtxtbxText3.Text == "")
            {
                MessageBox.Show("The item text fields must be filled in.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // -1 means nothing is selected; the DropDownList style allows only the three listed
            // items or nothing.
            if (xcbxText1.SelectedIndex < 0 || xcbxText2.SelectedIndex < 0 || xcbxText3.SelectedIndex < 0)
            {
                MessageBox.Show("The items must have an image associated with them", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // In add mode these are set only by browsing. In edit mode they are set by finding the
            // stored file or by browsing.
            if (image1Filepath == "" || image2Filepath == "" || image3Filepath == "")
            {
                MessageBox.Show("Three images must be selected", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            //ensure valid characters
            //using tilde as the separator character for the file, so this can not be used in textboxes
            if (xtxtbxQuestionName.Text.Contains("~") || xtxtbxText1.Text.Contains("~") || xtxtbxText2.Text.Contains("~") || xtxtbxText3.Text.Contains("~"))
            {
                MessageBox.Show("None of the fields can contain a tilde (~)", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            return true;
        }

        private void XpctbxSave_Click(object sender, EventArgs e)
        {
            // The click does nothing while the icon is disabled.
            if (unsavedChanges)
            {
                Save();
            }
        }

        //returns False if failed save, True if success so can continue to new form
        private bool Save()
        {
            // Validation comes first, so a rejected save writes nothing and leaves the unsaved
            // state as it was.
            if (!CheckBeforeSave())
            {
                return false;
            }
            // The wait cursor covers the file writes and any overwrite prompts.
            Cursor.Current = Cursors.WaitCursor;

            //don't save if showing placeholder text
            var text1 = (xtxtbxText1.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxText1.Text)) ? xtxtbxText1.Text : "";
            // Whitespace-only text passes CheckBeforeSave but is written as an empty string by
            // these three lines.
            var text2 = (xtxtbxText2.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxText2.Text)) ? xtxtbxText2.Text : "";
            var text3 = (xtxtbxText3.ForeColor == Color.Black && !string.IsNullOrWhiteSpace(xtxtbxText3.Text)) ? xtxtbxText3.Text : "";

            // The same folder SetDetails reads from, so saved names resolve on the next edit.
            string savePath = Directory.GetCurrentDirectory() + "/config/images/";

            if (!ReadQuestions.CreateConfigDir()) //returns true if successful
            {
                return false;
            }
                
            try
            {
                // Succeeds without change if the folder already exists.
                Directory.CreateDirectory(savePath);
            }
            catch
            {
                MessageBox.Show("Unable to create/open " + savePath + ". Ensure that the program has read/write permissions to this folder", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // The question row is written before any image. If that write fails, no image is
            // touched and the method returns false.
            if (method == "add")
            {
                //ensure successful save question to file
                if (!ReadQuestions.AddQuestion(quizNum, "[DragAndDrop]", xtxtbxQuestionName.Text, text1, text2, text3, Path.GetFileName(image1Filepath) ?? "", Path.GetFileName(image2Filepath) ?? "", Path.GetFileName(image3Filepath) ?? "", xcbxText1.SelectedIndex, xcbxText2.SelectedIndex, xcbxText3.SelectedIndex, 0, 0, 0))
                {
                    // Add mode appends a new row; on failure questionPos and method stay
                    // unchanged, so a retry adds again.
                    MessageBox.Show("Unable to save question. Please ensure that you have permission to write to " + savePath, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // The new question is the last row of its quiz, so a later save edits it.
                questionPos = ReadQuestions.QuestionCount(quizNum) - 1;
            }
            else if (method == "edit")
            {
                // Edit mode rewrites the row at questionPos in place with the same field layout as
                // AddQuestion.
                if (!ReadQuestions.EditDeleteQuestion("edit", questionPos, quizNum, "[DragAndDrop]", xtxtbxQuestionName.Text, text1, text2, text3, Path.GetFileName(image1Filepath), Path.GetFileName(image2Filepath), Path.GetFileName(image3Filepath), xcbxText1.SelectedIndex, xcbxText2.SelectedIndex, xcbxText3.SelectedIndex, 0, 0, 0))
                {
                    MessageBox.Show("Unable to save question. Please ensure that the respective quizquestions file in " + Directory.GetCurrentDirectory() + "\\config\\ is not in use.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            //question saved, so can save images
            bool imagesSaved = true; //stays true only if no image fails, so a failed one leaves the changes unsaved

            //save images
            //only prompt overwrite if the image existed before, and the image was changed
            try
            {
                // There are three cases. If no file of that name exists, the bitmap is written. If
                // one exists and the slot was browsed, the user is asked. If one exists and the
                // slot was not browsed, as with an image loaded in edit mode, nothing is written.
                // For example, browsing C:\pics\cat.png when config/images/cat.png already exists
                // triggers the prompt.
                if (!File.Exists(savePath + Path.GetFileName(image1Filepath)))
                {
                    image1bmp.Save(savePath + Path.GetFileName(image1Filepath));
                }
                else if (image1Changed)
                {
                    // The prompt compares names only, so a different picture with the same file
                    // name also asks.
                    if (MessageBox.Show(Path.GetFileName(image1Filepath) + " already exists. Do you want to overwrite it?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        image1bmp.Save(savePath + Path.GetFileName(image1Filepath));
                    }
                    else
                    {
                        //won't overwrite, so display existing image in the directory instead
                        //otherwise the program would have the version that is not saved
                        using (var bmpTemp = new Bitmap(savePath + Path.GetFileName(image1Filepath)))
                        {
                            // Declining keeps the file on disk, and the picture box is switched to
                            // show it so the screen matches what is saved.
                            xpcbImage1.Image = new Bitmap(bmpTemp);
                        }
                    }
                }
                image1Changed = false; //written, or kept by the user, so a later save does not ask again
            }
            catch
            {
                xpcbImage1.Image = missingImageIcon; //so no zombie file handle is open
                File.Delete(savePath + Path.GetFileName(image1Filepath)); //delete in case corrupt file was written
                MessageBox.Show("Unable to save " + Path.GetFileName(image1Filepath) + ". Try using a different image instead and ensure that the program has the necessary read/write permissions.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A failure skips the flag reset above, and the next image is still attempted
                // because each slot has its own try block.
                imagesSaved = false;
            }

            try
            {
                // Same three-way handling as image 1, for the second slot.
                if (!File.Exists(savePath + Path.GetFileName(image2Filepath)))
                {
                    image2bmp.Save(savePath + Path.GetFileName(image2Filepath));
                }
                else if (image2Changed)
                {
                    if (MessageBox.Show(Path.GetFileName(image2Filepath) + " already exists. Do you want to overwrite it?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        image2bmp.Save(savePath + Path.GetFileName(image2Filepath));
                    }
                    else
                    {
                        using (var bmpTemp = new Bitmap(savePath + Path.GetFileName(image2Filepath)))
                        {
                            xpcbImage2.Image = new Bitmap(bmpTemp);
                        }
                    }
                }
                // Cleared only when this slot's write or prompt completed without an exception.
                image2Changed = false;
            }
            catch
            {
                xpcbImage2.Image = missingImageIcon;
                File.Delete(savePath + Path.GetFileName(image2Filepath));
                MessageBox.Show("Unable to save " + Path.GetFileName(image2Filepath) + ". Try using a different image instead and ensure that the program has the necessary read/write permissions.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                imagesSaved = false;
            }

            try
            {
                // Same three-way handling as image 1, for the third slot.
                if (!File.Exists(savePath + Path.GetFileName(image3Filepath)))
                {
                    image3bmp.Save(savePath + Path.GetFileName(image3Filepath));
                }
                else if (image3Changed)
                {
                    if (MessageBox.Show(Path.GetFileName(image3Filepath) + " already exists. Do you want to overwrite it?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        image3bmp.Save(savePath + Path.GetFileName(image3Filepath));
                    }
                    else
                    {
                        using (var bmpTemp = new Bitmap(savePath + Path.GetFileName(image3Filepath)))
                        {
                            xpcbImage3.Image = new Bitmap(bmpTemp);
                        }
                    }
                }
                image3Changed = false;
            }
            catch
            {
                xpcbImage3.Image = missingImageIcon;
                File.Delete(savePath + Path.GetFileName(image3Filepath));
                MessageBox.Show("Unable to save " + Path.GetFileName(image3Filepath) + ". Try using a different image instead and ensure that the program has the necessary read/write permissions.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                imagesSaved = false;
            }

            //set app state back to editing the question
            method = "edit";
            // If every image was handled, the save icon is disabled. If any failed, it stays
            // enabled so the user can retry; the question row itself is already written.
            EnableDisableSave(!imagesSaved);

            Cursor.Current = Cursors.Arrow;
            // XpctbxBack_Click leaves the form only when this is true.
            return imagesSaved;
        }

        private void XpctbxBack_Click(object sender, EventArgs e)
        {
            // With nothing unsaved, the form returns at once without a prompt.
            if (!unsavedChanges) //if not unsaved changes, skip the prompt
            {
                Back();
                return;
            }

            DialogResult result = MessageBox.Show("You have unsaved changes. Save before continuing?", "Warning", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

            // Yes saves and leaves only if Save returns true. No leaves without saving. Cancel, or
            // closing the box, stays on the form.
            if (result == DialogResult.Yes) //save then continue, only continue to prev form if no error during save
            {
                if (Save())
                {
                    Back();
                }
            }
            else if (result == DialogResult.No) //continue without saving
            {
                Back();
            }
        }

        //return to the questions list and close current form
        private void Back()
        {
            // The list screen gets the same quiz and questionPos. After an add, Save has moved
            // questionPos to the new last row.
            var questionScreen = new ViewQuestionsScreen(quizNum, questionPos)
            {
                MdiParent = ParentForm,
                Dock = DockStyle.Fill
            };
            // The list is shown as a child of the same parent window and fills it before this form
            // closes, so the parent is never left empty.
            questionScreen.Show();
            Close();
        }

        //prevents the user choosing the same image for multiple text
        private void XcbxText_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The three combo boxes share this handler and are told apart by control Name, so the
            // designer Names must stay as they are.
            var selectedCb = (ComboBox)sender;

            if (selectedCb.Name == "xcbxText1")
            {
                // Only the first clash found is cleared. For example, with box 1 on 0 and box 2 on
                // 1, setting box 3 to 1 clears box 2 to -1. That assignment re-enters this handler
                // for box 2 with -1, which clears nothing that is not already -1.
                if (xcbxText2.SelectedIndex == selectedCb.SelectedIndex)
                {
                    xcbxText2.SelectedIndex = -1;
                }
                else if (xcbxText3.SelectedIndex == selectedCb.SelectedIndex)
                {
                    xcbxText3.SelectedIndex = -1;
                }
            }
            else if (selectedCb.Name == "xcbxText2")
            {
                if (xcbxText1.SelectedIndex == selectedCb.SelectedIndex)
                {
                    xcbxText1.SelectedIndex = -1;
                }
                else if (xcbxText3.SelectedIndex == selectedCb.SelectedIndex)
                {
                    xcbxText3.SelectedIndex = -1;
                }
            }
            else if (selectedCb.Name == "xcbxText3")
            {
                if (xcbxText1.SelectedIndex == selectedCb.SelectedIndex)
                {
                    xcbxText1.SelectedIndex = -1;
                }
                else if (xcbxText2.SelectedIndex == selectedCb.SelectedIndex)
                {
                    xcbxText2.SelectedIndex = -1;
                }
            }

            // Runs on every index change, including ones made in code by SetDetails or by the
            // clearing above.
            EnableDisableSave(true);
        }

        //show/hide placeholder text
        private void XtxtbxQuestionName_Enter(object sender, EventArgs e)
        {
            // Gray is the placeholder marker. Clearing it fires TextChanged, which marks the form
            // unsaved.
            if (xtxtbxQuestionName.ForeColor == Color.Gray)
            {
                xtxtbxQuestionName.ForeColor = Color.Black;
                xtxtbxQuestionName.Clear();
            }
        }

        //show/hide placeholder text
        private void XtxtbxQuestionName_Leave(object sender, EventArgs e)
        {
            // Whitespace-only input is replaced by the gray placeholder, which CheckBeforeSave
            // then treats as empty. Entering and leaving an empty box this way marks the form
            // unsaved even though nothing was typed.
            if (string.IsNullOrWhiteSpace(xtxtbxQuestionName.Text))
            {
                xtxtbxQuestionName.ForeColor = Color.Gray;
                xtxtbxQuestionName.Text = "Question Name... (For your reference)";
            }
        }

        //show/hide placeholder text
        private void XtxtbxText_Enter(object sender, EventArgs e)
        {
            // Shared by the three item text boxes, so the sender identifies which box to handle.
            var tb = (TextBox)sender;

            if (tb.ForeColor == Color.Gray)
            {
                tb.ForeColor = Color.Black;
                tb.Clear();
            }
        }

        //show/hide placeholder text
        private void XtxtbxText_Leave(object sender, EventArgs e)
        {
            var tb = (TextBox)sender;

            if (string.IsNullOrWhiteSpace(tb.Text))
            {
                tb.ForeColor = Color.Gray;
                // The placeholder must match the designer's initial text so the boxes look the
                // same before and after editing.
                tb.Text = "Text...";
            }
        }

        //enable save feature if there are unsaved changes
        private void XtxtbxQuestion_TextChanged(object sender, EventArgs e)
        {
            // Fires for every text change, including the placeholder swaps and the loading done by
            // SetDetails.
            EnableDisableSave(true);
        }

        //enable save feature if there are unsaved changes
        private void XtxtbxText_TextChanged(object sender, EventArgs e)
        {
            EnableDisableSave(true);
        }

        //change the question save icon so that it's enabled if clicking on it will do anything
        private void EnableDisableSave(bool enabled)
        {
            // unsavedChanges is the only record of pending edits. The save click, the save hover
            // handlers and XpctbxBack_Click all read it.
            if (enabled)
            {
                unsavedChanges = true;
                xpctbxSave.Image = save;
                xpctbxSave.Cursor = Cursors.Hand;
            }
            else
            {
                unsavedChanges = false;
                xpctbxSave.Image = saveDisabled;
                xpctbxSave.Cursor = Cursors.Arrow;
            }
        }

        //next four methods set the image to the correct version, to show hover/click effects on the picture box button
        private void XpctbxLeftArrow_MouseEnter(object sender, EventArgs e)
        {
            // The hover, click and normal arrow images are cached fields, so swapping them does
            // not reload resources.
            xpctbxLeftArrow.Image = leftArrowHover;
        }

        private void XpctbxLeftArrow_MouseLeave(object sender, EventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrow;
        }

        private void XpctbxLeftArrow_MouseDown(object sender, MouseEventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrowClick;
        }

        private void XpctbxLeftArrow_MouseUp(object sender, MouseEventArgs e)
        {
            xpctbxLeftArrow.Image = leftArrow;
        }

        private void XpctbxSave_MouseEnter(object sender, EventArgs e)
        {
            // Without unsaved changes, the hover and click images are not shown, so the disabled
            // icon stays.
            if (unsavedChanges)
            {
                xpctbxSave.Image = saveHover;
            }
        }

        private void XpctbxSave_MouseLeave(object sender, EventArgs e)
        {
            if (unsavedChanges)
            {
                xpctbxSave.Image = save;
            }
        }

        private void XpctbxSave_MouseDown(object sender, MouseEventArgs e)
        {
            if (unsavedChanges)
            {
                xpctbxSave.Image = saveClick;
            }
        }

        private void XpctbxSave_MouseUp(object sender, MouseEventArgs e)
        {
            if (unsavedChanges)
            {
                xpctbxSave.Image = save;
            }
        }

        /// <summary>
        /// Controls are disposed by base.Dispose; the browsed bitmaps are held in fields and are
        /// disposed afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing) //the browsed bitmaps belong to no control
            {
                image1bmp?.Dispose();
                image2bmp?.Dispose();
                image3bmp?.Dispose();
            }
        }

        /// <summary>
        /// Control Names matter here because XbtnBrowse_Click and XcbxText_SelectedIndexChanged
        /// branch on them. Each text box starts gray with the same placeholder its Leave handler
        /// restores. MaxLength 21 and 35 enforce the limits the tooltips state. The combo items'
        /// positions 0 to 2 are the index values saved as the text-to-image mapping.
        /// </summary>
        private void InitializeComponent()
        {
            this.xlblQuestionOneTask = new Label();
            this.xbtnBrowse1 = new Button();
            this.xbtnBrowse2 = new Button();
            this.xbtnBrowse3 = new Button();
            this.xtxtbxText1 = new TextBox();
            this.xtxtbxText2 = new TextBox();
            this.xtxtbxText3 = new TextBox();
            this.xtxtbxQuestionName = new TextBox();
            this.xcbxText1 = new ComboBox();
            this.xcbxText2 = new ComboBox();
            this.xcbxText3 = new ComboBox();
            this.xpctbxSave = new PictureBox();
            this.xpctbxLeftArrow = new PictureBox();
            this.xpcbAvatar = new PictureBox();
            this.xpcbImage3 = new PictureBox();
            this.xpcbImage2 = new PictureBox();
            this.xpcbImage1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage1)).BeginInit();
            this.SuspendLayout();
            // 
            // xlblQuestionOneTask
            // 
            this.xlblQuestionOneTask.AutoSize = true;
            this.xlblQuestionOneTask.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xlblQuestionOneTask.Location = new Point(109, 56);
            this.xlblQuestionOneTask.Name = "xlblQuestionOneTask";
            this.xlblQuestionOneTask.Size = new Size(415, 25);
            this.xlblQuestionOneTask.TabIndex = 0;
            this.xlblQuestionOneTask.Text = "Match the text to the corresponding image";
            // 
            // xbtnBrowse1
            // 
            this.xbtnBrowse1.Location = new Point(548, 159);
            this.xbtnBrowse1.Name = "xbtnBrowse1";
            this.xbtnBrowse1.Size = new Size(71, 23);
            this.xbtnBrowse1.TabIndex = 3;
            this.xbtnBrowse1.Text = "Browse";
            this.xbtnBrowse1.UseVisualStyleBackColor = true;
            this.xbtnBrowse1.Click += new EventHandler(this.XbtnBrowse_Click);
            // 
            // xbtnBrowse2
            // 
            this.xbtnBrowse2.Location = new Point(548, 248);
            this.xbtnBrowse2.Name = "xbtnBrowse2";
            this.xbtnBrowse2.Size = new Size(71, 23);
            this.xbtnBrowse2.TabIndex = 6;
            this.xbtnBrowse2.Text = "Browse";
            this.xbtnBrowse2.UseVisualStyleBackColor = true;
            this.xbtnBrowse2.Click += new EventHandler(this.XbtnBrowse_Click);
            // 
            // xbtnBrowse3
            // 
            this.xbtnBrowse3.Location = new Point(548, 337);
            this.xbtnBrowse3.Name = "xbtnBrowse3";
            this.xbtnBrowse3.Size = new Size(71, 23);
            this.xbtnBrowse3.TabIndex = 9;
            this.xbtnBrowse3.Text = "Browse";
            this.xbtnBrowse3.UseVisualStyleBackColor = true;
            this.xbtnBrowse3.Click += new EventHandler(this.XbtnBrowse_Click);
            // 
            // xtxtbxText1
            // 
            this.xtxtbxText1.ForeColor = Color.Gray;
            this.xtxtbxText1.Location = new Point(96, 155);
            this.xtxtbxText1.MaxLength = 21;
            this.xtxtbxText1.Name = "xtxtbxText1";
            this.xtxtbxText1.Size = new Size(196, 20);
            this.xtxtbxText1.TabIndex = 2;
            this.xtxtbxText1.Text = "Text...";
            this.xtxtbxText1.TextChanged += new EventHandler(this.XtxtbxText_TextChanged);
            this.xtxtbxText1.Enter += new EventHandler(this.XtxtbxText_Enter);
            this.xtxtbxText1.Leave += new EventHandler(this.XtxtbxText_Leave);
            // 
            // xtxtbxText2
            // 
            this.xtxtbxText2.ForeColor = Color.Gray;
            this.xtxtbxText2.Location = new Point(96, 251);
            this.xtxtbxText2.MaxLength = 21;
            this.xtxtbxText2.Name = "xtxtbxText2";
            this.xtxtbxText2.Size = new Size(196, 20);
            this.xtxtbxText2.TabIndex = 5;
            this.xtxtbxText2.Text = "Text...";
            this.xtxtbxText2.TextChanged += new EventHandler(this.XtxtbxText_TextChanged);
            this.xtxtbxText2.Enter += new EventHandler(this.XtxtbxText_Enter);
            this.xtxtbxText2.Leave += new EventHandler(this.XtxtbxText_Leave);
            // 
            // xtxtbxText3
            // 
            this.xtxtbxText3.ForeColor = Color.Gray;
            this.xtxtbxText3.Location = new Point(96, 337);
            this.xtxtbxText3.MaxLength = 21;
            this.xtxtbxText3.Name = "xtxtbxText3";
            this.xtxtbxText3.Size = new Size(196, 20);
            this.xtxtbxText3.TabIndex = 8;
            this.xtxtbxText3.Text = "Text...";
            this.xtxtbxText3.TextChanged += new EventHandler(this.XtxtbxText_TextChanged);
            this.xtxtbxText3.Enter += new EventHandler(this.XtxtbxText_Enter);
            this.xtxtbxText3.Leave += new EventHandler(this.XtxtbxText_Leave);
            // 
            // xtxtbxQuestionName
            // 
            this.xtxtbxQuestionName.ForeColor = Color.Gray;
            this.xtxtbxQuestionName.Location = new Point(57, 96);
            this.xtxtbxQuestionName.MaxLength = 35;
            this.xtxtbxQuestionName.Name = "xtxtbxQuestionName";
            this.xtxtbxQuestionName.Size = new Size(467, 20);
            this.xtxtbxQuestionName.TabIndex = 1;
            this.xtxtbxQuestionName.Text = "Question Name... (For your reference)";
            this.xtxtbxQuestionName.TextChanged += new EventHandler(this.XtxtbxQuestion_TextChanged);
            this.xtxtbxQuestionName.Enter += new EventHandler(this.XtxtbxQuestionName_Enter);
            this.xtxtbxQuestionName.Leave += new EventHandler(this.XtxtbxQuestionName_Leave);
            // 
            // xcbxText1
            // 
            this.xcbxText1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.xcbxText1.FormattingEnabled = true;
            this.xcbxText1.Items.AddRange(new object[] { "First Image", "Second Image", "Third Image" });
            this.xcbxText1.Location = new Point(96, 178);
            this.xcbxText1.MaxDropDownItems = 3;
            this.xcbxText1.Name = "xcbxText1";
            this.xcbxText1.Size = new Size(100, 21);
            this.xcbxText1.TabIndex = 4;
            this.xcbxText1.SelectedIndexChanged += new EventHandler(this.XcbxText_SelectedIndexChanged);
            // 
            // xcbxText2
            // 
            this.xcbxText2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.xcbxText2.FormattingEnabled = true;
            this.xcbxText2.Items.AddRange(new object[] { "First Image", "Second Image", "Third Image" });
            this.xcbxText2.Location = new Point(96, 274);
            this.xcbxText2.MaxDropDownItems = 3;
            this.xcbxText2.Name = "xcbxText2";
            this.xcbxText2.Size = new Size(100, 21);
            this.xcbxText2.TabIndex = 7;
            this.xcbxText2.SelectedIndexChanged += new EventHandler(this.XcbxText_SelectedIndexChanged);
            // 
            // xcbxText3
            // 
            this.xcbxText3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.xcbxText3.FormattingEnabled = true;
            this.xcbxText3.Items.AddRange(new object[] { "First Image", "Second Image", "Third Image" });
            this.xcbxText3.Location = new Point(96, 360);
            this.xcbxText3.MaxDropDownItems = 3;
            this.xcbxText3.Name = "xcbxText3";
            this.xcbxText3.Size = new Size(100, 21);
            this.xcbxText3.TabIndex = 10;
            this.xcbxText3.SelectedIndexChanged += new EventHandler(this.XcbxText_SelectedIndexChanged);
            // 
            // xpctbxSave
            // 
            this.xpctbxSave.Cursor = Cursors.Hand;
            this.xpctbxSave.Image = Resources.Save;
            this.xpctbxSave.Location = new Point(94, 387);
            this.xpctbxSave.Name = "xpctbxSave";
            this.xpctbxSave.Size = new Size(45, 45);
            this.xpctbxSave.SizeMode = PictureBoxSizeMode.Zoom;
            this.xpctbxSave.TabIndex = 59;
            this.xpctbxSave.TabStop = false;
            this.xpctbxSave.Click += new EventHandler(this.XpctbxSave_Click);
            this.xpctbxSave.MouseDown += new MouseEventHandler(this.XpctbxSave_MouseDown);
            this.xpctbxSave.MouseEnter += new EventHandler(this.XpctbxSave_MouseEnter);
            this.xpctbxSave.MouseLeave += new EventHandler(this.XpctbxSave_MouseLeave);
            this.xpctbxSave.MouseUp += new MouseEventHandler(this.XpctbxSave_MouseUp);
            // 
            // xpctbxLeftArrow
            // 
            this.xpctbxLeftArrow.Cursor = Cursors.Hand;
            this.xpctbxLeftArrow.Image = Resources.LeftArrow;
            this.xpctbxLeftArrow.Location = new Point(12, 387);
            this.xpctbxLeftArrow.Name = "xpctbxLeftArrow";
            this.xpctbxLeftArrow.Size = new Size(56, 45);
            this.xpctbxLeftArrow.SizeMode = PictureBoxSizeMode.Zoom;
            this.xpctbxLeftArrow.TabIndex = 39;
            this.xpctbxLeftArrow.TabStop = false;
            this.xpctbxLeftArrow.Click += new EventHandler(this.XpctbxBack_Click);
            this.xpctbxLeftArrow.MouseDown += new MouseEventHandler(this.XpctbxLeftArrow_MouseDown);
            this.xpctbxLeftArrow.MouseEnter += new EventHandler(this.XpctbxLeftArrow_MouseEnter);
            this.xpctbxLeftArrow.MouseLeave += new EventHandler(this.XpctbxLeftArrow_MouseLeave);
            this.xpctbxLeftArrow.MouseUp += new MouseEventHandler(this.XpctbxLeftArrow_MouseUp);
            // 
            // xpcbAvatar
            // 
            this.xpcbAvatar.Location = new Point(542, 12);
            this.xpcbAvatar.Name = "xpcbAvatar";
            this.xpcbAvatar.Size = new Size(75, 75);
            this.xpcbAvatar.SizeMode = PictureBoxSizeMode.Zoom;
            this.xpcbAvatar.TabIndex = 37;
            this.xpcbAvatar.TabStop = false;
            // 
            // xpcbImage3
            // 
            this.xpcbImage3.Image = Resources.MissingImageIcon;
            this.xpcbImage3.Location = new Point(398, 310);
            this.xpcbImage3.Name = "xpcbImage3";
            this.xpcbImage3.Size = new Size(144, 81);
            this.xpcbImage3.SizeMode = PictureBoxSizeMode.Zoom;
            this.xpcbImage3.TabIndex = 36;
            this.xpcbImage3.TabStop = false;
            // 
            // xpcbImage2
            // 
            this.xpcbImage2.Image = Resources.MissingImageIcon;
            this.xpcbImage2.Location = new Point(398, 220);
            this.xpcbImage2.Name = "xpcbImage2";
            this.xpcbImage2.Size = new Size(144, 81);
            this.xpcbImage2.SizeMode = PictureBoxSizeMode.Zoom;
            this.xpcbImage2.TabIndex = 35;
            this.xpcbImage2.TabStop = false;
            // 
            // xpcbImage1
            // 
            this.xpcbImage1.Image = Resources.MissingImageIcon;
            this.xpcbImage1.Location = new Point(398, 131);
            this.xpcbImage1.Name = "xpcbImage1";
            this.xpcbImage1.Size = new Size(144, 81);
            this.xpcbImage1.SizeMode = PictureBoxSizeMode.Zoom;
            this.xpcbImage1.TabIndex = 34;
            this.xpcbImage1.TabStop = false;
            // 
            // QuestionDragAndDropEditScreen
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 480);
            this.Controls.Add(this.xpctbxSave);
            this.Controls.Add(this.xcbxText3);
            this.Controls.Add(this.xcbxText2);
            this.Controls.Add(this.xcbxText1);
            this.Controls.Add(this.xtxtbxQuestionName);
            this.Controls.Add(this.xtxtbxText3);
            this.Controls.Add(this.xtxtbxText2);
            this.Controls.Add(this.xtxtbxText1);
            this.Controls.Add(this.xbtnBrowse3);
            this.Controls.Add(this.xbtnBrowse2);
            this.Controls.Add(this.xbtnBrowse1);
            this.Controls.Add(this.xpctbxLeftArrow);
            this.Controls.Add(this.xpcbAvatar);
            this.Controls.Add(this.xpcbImage3);
            this.Controls.Add(this.xpcbImage2);
            this.Controls.Add(this.xpcbImage1);
            this.Controls.Add(this.xlblQuestionOneTask);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "QuestionDragAndDropEditScreen";
            this.Text = "QuestionDragAndDropEditScreen";
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpctbxLeftArrow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbAvatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpcbImage1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
