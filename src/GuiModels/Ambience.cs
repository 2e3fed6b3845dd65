using System;
using System.Collections.Generic;
using System.Drawing;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.GuiModels
{
    /// <summary>
    /// The class containing constants of some predefined ambiences, like button and menu ambiences.
    /// </summary>
    /// <remarks>The constants define identifiers of predefined ambiences.<br/>
    /// Using them in your application is optional and good if the same appearance shoul be used for all GUI controls
    /// using these ambiences.</remarks>
    /// <version>1.0</version>
    public sealed class Ambience
    {
        #region Public Constants

        /// <summary>
        /// The constant identifying the default ambience.
        /// </summary>
        public const string Default = "ambience.default";
        /// <summary>
        /// The constant identifying the default ambience with buttons.
        /// </summary>
        public const string Button = "ambience.button";
        /// <summary>
        /// The constant identifying the default ambience with context menus.
        /// </summary>
        public const string ContextMenu = "ambience.contextmenu";
        /// <summary>
        /// The constant identifying the default ambience with list views.
        /// </summary>
        public const string ListView = "ambience.listview";
        /// <summary>
        /// The constant identifying the default ambience with menus.
        /// </summary>
        public const string Menu = "ambience.menu";
        /// <summary>
        /// The constant identifying the default ambience with pictorials.
        /// </summary>
        public const string Pictorial = "ambience.pictorial";
        /// <summary>
        /// The constant identifying the default ambience with tab containers.
        /// </summary>
        public const string TabContainer = "ambience.tabcontainer";
        /// <summary>
        /// The constant identifying the default ambience with tab pages.
        /// </summary>
        public const string TabPage = "ambience.tabpage";
        /// <summary>
        /// The constant identifying the default ambience with tool bars.
        /// </summary>
        public const string ToolBar = "ambience.toolbar";
        /// <summary>
        /// The constant identifying the default ambience with tree views.
        /// </summary>
        public const string TreeView = "ambience.treeview";

        #endregion

        #region Private Static Data

        /// <summary>
        /// Static map to contain the instances of this class; it is indexed by an 'ident' string.
        /// </summary>
        private static Dictionary<string, Ambience> ambiencesMap = null;

        private static bool useLargeIcons;

        #endregion

        #region Private Data

        private Size preferredIconSize;
        private bool preferredIconSizeSet;

        private Size preferredIconSizeLarge;
        private bool preferredIconSizeLargeSet;

        private bool showToolTips;
        private bool showToolTipsSet;

        private bool showShortcuts;
        private bool showShortcutsSet;

        private string ident;
        private bool predefined;

        #endregion

        #region Constructors & initializer

        static Ambience()
        {
            CreatePredefinedAmbiences();
            useLargeIcons = false;
        }

        private Ambience()
        {
            
        }

        /// <summary>
        /// Creates a new Ambience with the given ident and makes it usable from now on; no other properties are set, 
        /// though. To make it really useful at least the <see cref="PreferredIconSize"/> 
        /// (it also must be non-zero for the different dimensions) and the <see cref="ShowShortcuts"/> properties must be set!
        /// </summary>
        /// <param name="theIdent">The identifier of the ambience.</param>
        public Ambience(string theIdent) : this()
        {
            if (!ambiencesMap.ContainsKey(theIdent))
            {
                ident = theIdent;
            }
            else
            {
                throw new ArgumentException("Trying to create an Ambience from a non-unique ident.", theIdent);
            }

            preferredIconSizeSet = false;
            preferredIconSizeLargeSet = false;
            showToolTipsSet = false;
            showShortcutsSet = false;
            predefined = false;
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Gets the identifier of this ambience.
        /// </summary>
        /// <value>The identifier of the ambience (as a String).</value>
        public string Ident
        {
            get
            {
                return ident;
            }
        }

        /// <summary>
        /// Gets or sets the preferred size of icons.
        /// </summary>
        /// <value>The preferred size for icons in the small mode (may be used to find an icon of closest match).</value>
        /// <remarks>Must not be empty for dimensions. Must be set only first time; trying to set ultimately
        /// causes an InvalidOperationException.</remarks>
        public Size PreferredIconSize
        {
            get
            {
                return preferredIconSize;
            }
            set
            {
                if (!preferredIconSizeSet)
                {
                    preferredIconSize = value;
                    preferredIconSizeSet = true;
                }
                else
                {
                    throw new InvalidOperationException("Property PreferredIconSize may only be set once.");
                }
            }
        }

        /// <summary>
        /// Gets or sets the preferred size of icons in the large mode.
        /// </summary>
        /// <value>The preferred size for icons in the large mode (may be used to find an icon of closest match).</value>
        /// <remarks>Must not be empty for dimensions. Must be set only first time; trying to set ultimately
        /// causes an InvalidOperationException.</remarks>
        public Size PreferredIconSizeLarge
        {
            get
            {
                return preferredIconSizeLarge;
            }
            set
            {
                if (!preferredIconSizeLargeSet)
                {
                    preferredIconSizeLarge = value;
                    preferredIconSizeLargeSet = true;
                }
                else
                {
                    throw new InvalidOperationException("Property PreferredIconSizeLarge may only be set once.");
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag telling whether to a GUI control user in this ambience
        /// should generally show tooltips.
        /// </summary>
        /// <value>The requirement for showing tooltips (it still may be overridden by the GUI control!).</value>
        /// <remarks>Must be set only first time; trying to set ultimately causes an InvalidOperationException.</remarks>
        public bool ShowToolTips
        {
            get
            {
                return showToolTips;
            }
            set
            {
                if (!showToolTipsSet)
                {
                    showToolTips = value;
                    showToolTipsSet = true;
                }
                else
                {
                    throw new InvalidOperationException("Property ShowToolTips may only be set once.");
                }
            }
        }

        /// <summary>
        /// Gets or sets the flag telling whether to a GUI control user in this ambience
        /// should generally shortcut keys for items (like menu items or toolbar items).
        /// </summary>
        /// <value>The requirement for showing utems' shortcuts.</value>
        /// <remarks>Must be set only first time; trying to set ultimately causes an InvalidOperationException.</remarks>
        public bool ShowShortcuts
        {
            get
            {
                return showShortcuts;
            }
            set
            {
                if (!showShortcutsSet)
                {
                    showShortcuts = value;
                    showShortcutsSet = true;
                }
                else
                {
                    throw new InvalidOperationException("Property ShowShortcuts may only be set once.");
                }
            }
        }

        /// <summary>
        /// Gets a reference to ambience with the given ident.
        /// </summary>
        /// <param name="ident">The ident of wanted ambience.</param>
        /// <returns>Returns the reference to found ambience or the default ambience if the required one is null or not found.</returns>
        public static Ambience GetAmbience(string ident)
        {
            Ambience theAmbience = null;
            if (ident != null)
            {
                ambiencesMap.TryGetValue(ident, out theAmbience);
            }
            if (theAmbience == null)
            {
                theAmbience = ambiencesMap[Ambience.Default];
            }
            return theAmbience;
        }

        /// <summary>
        /// Makes the given Ambience usable and available for GUI controls in this application.
        /// </summary>
        /// <param name="ambience">The reference to an Ambience.</param>
        public static void Add(Ambience ambience)
        {
            if ((ambience != null) && (ambience.Ident != null) && !ambiencesMap.ContainsKey(ambience.Ident))
            {
                ambience.predefined = false;
                ambiencesMap.Add(ambience.Ident, ambience);
            }
        }

        /// <summary>
        /// Makes the given Ambience no longer available for GUI controls in this application.
        /// </summary>
        /// <param name="ambience">The reference to an Ambience to remove.</param>
        public static void Remove(Ambience ambience)
        {
            if ((ambience != null) && (ambience.Ident != null) && ambiencesMap.ContainsKey(ambience.Ident) && !ambience.predefined)
            {
                ambiencesMap.Remove(ambience.Ident);
            }
        }

        /// <summary>
        /// Checks if an Ambience is contained in this object.
        /// </summary>
        /// <param name="ambience">The reference to checked Ambience.</param>
        /// <returns>Returns true if the ambience is contained, false otherwise.</returns>
        public static bool Contains(Ambience ambience)
        {
            bool contained = false;
            if ((ambience != null) && (ambience.Ident != null))
            {
                contained = ambiencesMap.ContainsKey(ambience.Ident);
            }
            return contained;
        }

        /// <summary>
        /// Gets or sets the overall flag for application use of this class; controls
        /// all GUI controls' size setting (to either 'small' or 'large').
        /// </summary>
        public static bool UseLargeIcons
        {
            get { return useLargeIcons; }
            set { useLargeIcons = value; }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Creates a persistent map containing the predefined instances of Ambience class; they are
        /// used through constant defined names (of a String type).
        /// </summary>
        private static void CreatePredefinedAmbiences()
        {
            if (ambiencesMap == null)
            {
                ambiencesMap = new Dictionary<string, Ambience>(13, StringComparer.Ordinal);

                Ambience ambienceDefault = new Ambience(Ambience.Default);
                ambienceDefault.PreferredIconSize = new Size(24, 24);
                ambienceDefault.PreferredIconSizeLarge = new Size(32, 32);
                ambienceDefault.ShowToolTips = true;
                ambienceDefault.ShowShortcuts = true;
                ambienceDefault.predefined = true;
                ambiencesMap.Add(ambienceDefault.Ident, ambienceDefault);

                Ambience ambienceButton = new Ambience(Ambience.Button);
                ambienceButton.PreferredIconSize = new Size(24, 24);
                ambienceButton.PreferredIconSizeLarge = new Size(32, 32);
                ambienceButton.ShowToolTips = true;
                ambienceButton.ShowShortcuts = false;
                ambienceButton.predefined = true;
                ambiencesMap.Add(ambienceButton.Ident, ambienceButton);

                Ambience ambienceCtxtMenu = new Ambience(Ambience.ContextMenu);
                ambienceCtxtMenu.PreferredIconSize = new Size(24, 24);
                ambienceCtxtMenu.PreferredIconSizeLarge = new Size(32, 32);
                ambienceCtxtMenu.ShowToolTips = false;
                ambienceCtxtMenu.ShowShortcuts = true;
                ambienceCtxtMenu.predefined = true;
                ambiencesMap.Add(ambienceCtxtMenu.Ident, ambienceCtxtMenu);

                Ambience ambienceListView = new Ambience(Ambience.ListView);
                ambienceListView.PreferredIconSize = new Size(24, 24);
                ambienceListView.PreferredIconSizeLarge = new Size(32, 32);
                ambienceListView.ShowToolTips = false;
                ambienceListView.ShowShortcuts = false;
                ambienceListView.predefined = true;
                ambiencesMap.Add(ambienceListView.Ident, ambienceListView);

                Ambience ambienceMenu = new Ambience(Ambience.Menu);
                ambienceMenu.PreferredIconSize = new Size(24, 24);
                ambienceMenu.PreferredIconSizeLarge = new Size(32, 32);
                ambienceMenu.ShowToolTips = false;
                ambienceMenu.ShowShortcuts = true;
                ambienceMenu.predefined = true;
                ambiencesMap.Add(ambienceMenu.Ident, ambienceMenu);

                Ambience ambiencePictorial = new Ambience(Ambience.Pictorial);
                ambiencePictorial.PreferredIconSize = new Size(16, 16);
                ambiencePictorial.PreferredIconSizeLarge = new Size(24, 24);
                ambiencePictorial.ShowToolTips = true;
                ambiencePictorial.ShowShortcuts = false;
                ambiencePictorial.predefined = true;
                ambiencesMap.Add(ambiencePictorial.Ident, ambiencePictorial);

                Ambience ambienceTabContainer = new Ambience(Ambience.TabContainer);
                ambienceTabContainer.PreferredIconSize = new Size(16, 16);
                ambienceTabContainer.PreferredIconSizeLarge = new Size(24, 24);
                ambienceTabContainer.ShowToolTips = true;
                ambienceTabContainer.ShowShortcuts = false;
                ambienceTabContainer.predefined = true;
                ambiencesMap.Add(ambienceTabContainer.Ident, ambienceTabContainer);

                Ambience ambienceTabPage = new Ambience(Ambience.TabPage);
                ambienceTabPage.PreferredIconSize = new Size(16, 16);
                ambienceTabPage.PreferredIconSizeLarge = new Size(24, 24);
                ambienceTabPage.ShowToolTips = true;
                ambienceTabPage.ShowShortcuts = false;
                ambienceTabPage.predefined = true;
                ambiencesMap.Add(ambienceTabPage.Ident, ambienceTabPage);

                Ambience ambienceToolBar = new Ambience(Ambience.ToolBar);
                ambienceToolBar.PreferredIconSize = new Size(24, 24);
                ambienceToolBar.PreferredIconSizeLarge = new Size(32, 32);
                ambienceToolBar.ShowToolTips = true;
                ambienceToolBar.ShowShortcuts = false;
                ambienceToolBar.predefined = true;
                ambiencesMap.Add(ambienceToolBar.Ident, ambienceToolBar);

                Ambience ambienceTreeView = new Ambience(Ambience.TreeView);
                ambienceTreeView.PreferredIconSize = new Size(24, 24);
                ambienceTreeView.PreferredIconSizeLarge = new Size(32, 32);
                ambienceTreeView.ShowToolTips = true;
                ambienceTreeView.ShowShortcuts = false;
                ambienceTreeView.predefined = true;
                ambiencesMap.Add(ambienceTreeView.Ident, ambienceTreeView);
            }
        }

        #endregion
    }
}
