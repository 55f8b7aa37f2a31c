namespace Quiz.Properties
{
    /// <summary>
    /// A strongly-typed resource class, for looking up the images in Resources.resx.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Quiz.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Avatar1
        {
            get
            {
                object obj = ResourceManager.GetObject("Avatar1");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Avatar2
        {
            get
            {
                object obj = ResourceManager.GetObject("Avatar2");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Avatar3
        {
            get
            {
                object obj = ResourceManager.GetObject("Avatar3");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Avatar4
        {
            get
            {
                object obj = ResourceManager.GetObject("Avatar4");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LeftArrow
        {
            get
            {
                object obj = ResourceManager.GetObject("LeftArrow");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LeftArrowClick
        {
            get
            {
                object obj = ResourceManager.GetObject("LeftArrowClick");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap LeftArrowHover
        {
            get
            {
                object obj = ResourceManager.GetObject("LeftArrowHover");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap MissingImageIcon
        {
            get
            {
                object obj = ResourceManager.GetObject("MissingImageIcon");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap RightArrow
        {
            get
            {
                object obj = ResourceManager.GetObject("RightArrow");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap RightArrowClick
        {
            get
            {
                object obj = ResourceManager.GetObject("RightArrowClick");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap RightArrowHover
        {
            get
            {
                object obj = ResourceManager.GetObject("RightArrowHover");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Save
        {
            get
            {
                object obj = ResourceManager.GetObject("Save");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SaveClick
        {
            get
            {
                object obj = ResourceManager.GetObject("SaveClick");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SaveDisabled
        {
            get
            {
                object obj = ResourceManager.GetObject("SaveDisabled");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SaveHover
        {
            get
            {
                object obj = ResourceManager.GetObject("SaveHover");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap XButton
        {
            get
            {
                object obj = ResourceManager.GetObject("XButton");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap XButtonClick
        {
            get
            {
                object obj = ResourceManager.GetObject("XButtonClick");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap XButtonHover
        {
            get
            {
                object obj = ResourceManager.GetObject("XButtonHover");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
