using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
    /// 
    /// This class contains all the context constants for all viewing V2 controls.
    /// 
    [ComVisible(false)]  // Make this class not visible for external clients
    public static class ColorContext
    {
        #region Title bar (SR: Not specified)

        /// 
        /// Background color of the active title bar.
        /// 
        public static readonly string TitleBarActiveBackgroundColor = @"TitleBarActiveBackgroundColor";   //>

        /// 
        /// Title color of the active title bar.
        /// 
        public static readonly string TitleBarActiveTextColor = @"TitleBarActiveTextColor";   //>

        /// 
        /// Background color of the inactive title bar.
        /// 
        public static readonly string TitleBarInactiveBackgroundColor = @"TitleBarInactiveBackgroundColor";   //>

        /// 
        /// Title color of the inactive title bar.
        /// 
        public static readonly string TitleBarInactiveTextColor = @"TitleBarInactiveTextColor";   //>

        /// 
        /// Background color of the active worklist explorer title bar.
        /// 
        public static readonly string WorklistExplorerViewerTitleBarActiveBackgroundColor = @"WorklistExplorerViewerTitleBarActiveBackgroundColor";   //>

        /// 
        /// Title color of the active worklist explorer title bar.
        /// 
        public static readonly string WorklistExplorerViewerTitleBarActiveTextColor = @"WorklistExplorerViewerTitleBarActiveTextColor";   //>

        /// 
        /// Background color of the inactive worklist explorer title bar.
        /// 
        public static readonly string WorklistExplorerViewerTitleBarInactiveBackgroundColor = @"WorklistExplorerViewerTitleBarInactiveBackgroundColor";   //>

        /// 
        /// Title color of the inactive worklist explorer title bar.
        /// 
        public static readonly string WorklistExplorerViewerTitleBarInactiveTextColor = @"WorklistExplorerViewerTitleBarInactiveTextColor";   //>

        /// 
        /// Tool tip background color.
        /// 
        public static readonly string ToolTipBackgroundColor = @"ToolTipBackgroundColor";   //>

        /// 
        /// Tool tip text color.
        /// 
        public static readonly string ToolTipTextColor = @"ToolTipTextColor";   //>

        #endregion

        #region Notification Window (SR: Spotlight 30/06/2009 15:00)

        /// 
        /// Notification window background color.
        /// 
        public static readonly string NotificationWindowBackgroundColor = @"NotificationWindowBackgroundColor";   //>

        /// 
        /// Notification window title text color.
        /// 
        public static readonly string NotificationWindowTextColor = @"NotificationWindowTextColor";   //>

        /// 
        /// Notification window border color.
        /// 
        public static readonly string NotificationWindowBorderColor = @"NotificationWindowBorderColor";   //>

        /// 
        /// Notification window close button color indication close button position.
        /// 
        public static readonly string NotificationWindowTitleColor = @"NotificationWindowTitleColor";   //>

        /// 
        /// Notification window close button color indication close button position, in case of low urgency.
        /// 
        public static readonly string NotificationWindowLowUrgencyColor = @"NotificationWindowLowUrgencyColor";   //>

        /// 
        /// Notification window close button color indication close button position, in case of normal urgency.
        /// 
        public static readonly string NotificationWindowNormalUrgencyColor = @"NotificationWindowNormalUrgencyColor";   //>

        /// 
        /// Notification window close button color indication close button position, in case of critical urgency.
        /// 
        public static readonly string NotificationWindowCriticalUrgencyColor = @"NotificationWindowCriticalUrgencyColor";   //>

        #endregion

        #region Message box (SR: R2.0 Requirements.docx 23/11/2009 PT: we use unified message box)

        /// 
        /// Background color of message box.
        /// 
        public static readonly string MessageBoxBackgroundColor = @"MessageBoxBackgroundColor";   //>

        /// 
        /// Title color of message box.
        /// 
        public static readonly string MessageBoxTextColor = @"MessageBoxTextColor";   //>

        #endregion

        #region Menu (SR: R2.0 Requirements.docx 23/11/2009 Additional)

        #region Menu basic

        /// 
        /// Background color of the menu (media center: any color).
        /// 
        public static readonly string MenuBackgroundColor = @"MenuBackgroundColor";   //>

        #endregion

        #region Menu disabled

        /// 
        /// Background color of the disabled menu.
        /// 
        public static readonly string MenuDisabledBackgroundColor = @"MenuDisabledBackgroundColor";   //>

        /// 
        /// Border color of the disabled menu.
        /// 
        public static readonly string MenuDisabledBorderColor = @"MenuDisabledBorderColor";   //>

        #endregion

        #region Menu active (mouse-over while not down)

        /// 
        /// Background color of the active menu.
        /// 
        public static readonly string MenuActiveBackgroundColor = @"MenuActiveBackgroundColor";   //>

        #endregion

        #region Menu hot (mouse-down while not over)

        /// 
        /// Background color of the hot menu.
        /// 
        public static readonly string MenuHotBackgroundColor = @"MenuHotBackgroundColor";   //>

        #endregion

        #region Menu side color (side area, sub-menu arrow and check color - media center: any color)

        /// 
        /// Side color of the menu.
        /// 
        public static readonly string MenuSideColor = @"MenuSideColor";   //>

        #endregion

        #region Menu text

        /// 
        /// Text color of the menu.
        /// 
        public static readonly string MenuTextColor = @"MenuTextColor";   //>

        /// 
        /// Text color of the disabled menu.
        /// 
        public static readonly string MenuDisabledTextColor = @"MenuDisabledTextColor";   //>

        /// 
        /// Text color of the acctive menu.
        /// 
        public static readonly string MenuActiveTextColor = @"MenuActiveTextColor";   //>

        /// 
        /// Text color of the hot menu.
        /// 
        public static readonly string MenuHotTextColor = @"MenuHotTextColor";   //>

        #endregion

        #region Menu border (SR: Spotlight 30-06-2009 2:00 - "Menu border color always solid teel")

        /// 
        /// Border color of the menu.
        /// 
        public static readonly string MenuBorderColor = @"MenuBorderColor";   //>

        /// 
        /// Border color of the active menu.
        /// 
        public static readonly string MenuActiveBorderColor = @"MenuActiveBorderColor";   //>

        /// 
        /// Border color of the hot menu.
        /// 
        public static readonly string MenuHotBorderColor = @"MenuHotBorderColor";   //>

        #endregion

        #region Menu separator (none - just subtle background color shift around)

        /// 
        /// Color of separator menu item.
        /// 
        public static readonly string MenuSeparatorColor = @"MenuSeparatorColor";   //>

        /// 
        /// Top color of the spearator menu.
        /// 
        public static readonly string MenuSeparatorTopColor = @"MenuSeparatorTopColor";   //>

        /// 
        /// Bottom color of the spearator menu.
        /// 
        public static readonly string MenuSeparatorBottomColor = @"MenuSeparatorBottomColor";   //>

        #endregion

        #endregion

        #region Toolbar (SR: R2.0 Requirements.docx, 30/10/2009 16:53)

        #region Toolbar basic

        /// 
        /// Background color of the toolbar..
        /// 
        public static readonly string ToolbarBackgroundColor = @"ToolbarBackgroundColor";   //>

        #endregion

        #region Toolbar disabled

        /// 
        /// Background color of the disabled button.
        /// 
        public static readonly string ToolbarDisabledBackgroundColor = @"ToolbarDisabledBackgroundColor";   //>

        #endregion

        #region Toolbar active (mouse-over while not down)

        /// 
        /// Background color of the active button.
        /// 
        public static readonly string ToolbarActiveBackgroundColor = @"ToolbarActiveBackgroundColor";   //>

        #endregion

        #region Toolbar hot (mouse-down while not over)

        /// 
        /// Background color of the button is hot.
        /// 
        public static readonly string ToolbarHotBackgroundColor = @"ToolbarHotBackgroundColor";   //>

        #endregion

        #region Toolbar text

        /// 
        /// Text color of the button.
        /// 
        public static readonly string ToolbarTextColor = @"ToolbarTextColor";   //>

        /// 
        /// Text color of the disabled button.
        /// 
        public static readonly string ToolbarDisabledTextColor = @"ToolbarDisabledTextColor";   //>

        /// 
        /// Text color of the active button.
        /// 
        public static readonly string ToolbarActiveTextColor = @"ToolbarActiveTextColor";   //>

        /// 
        /// Background color of the toggle button when it's checked and selected.
        /// 
        public static readonly string ToolbarCheckedSelectedBackgroundColor = @"ToolbarCheckedSelectedBackgroundColor";   //>

        /// 
        /// Dark color within the toolstrip separator.
        /// 
        public static readonly string ToolStripSeparatorDarkColor = @"ToolStripSeparatorDarkColor";   //>

        /// 
        /// Light color within the toolstrip separator.
        /// 
        public static readonly string ToolStripSeparatorLightColor = @"ToolStripSeparatorLightColor";   //>

        /// 
        /// Dark color of the toolstrip grip.
        /// 
        public static readonly string ToolStripGripDarkColor = @"ToolStripGripDarkColor";   //>

        /// 
        /// Medium toned color of the toolstrip grip.
        /// 
        public static readonly string ToolStripGripMediumColor = @"ToolStripGripMediumColor";   //>

        /// 
        /// Light color of the toolstrip grip.
        /// 
        public static readonly string ToolStripGripLightColor = @"ToolStripGripLightColor";   //>

        /// 
        /// Text color of the hot button.
        /// 
        public static readonly string ToolbarHotTextColor = @"ToolbarHotTextColor";   //>
        #endregion

        #region Toolbar menu side color (side area, sub-menu arrow and check color - media center: any color)

        /// 
        /// Background color of the toolbar menu.
        /// 
        public static readonly string ToolbarMenuBackgroundColor = @"ToolbarMenuBackgroundColor";   //>

        /// 
        /// Side color of the toolbar menu.
        /// 
        public static readonly string ToolbarMenuSideColor = @"ToolbarMenuSideColor";   //>

        /// 
        /// Text color of the toolbar menu.
        /// 
        public static readonly string ToolbarMenuTextColor = @"ToolbarMenuTextColor";   //>

        /// 
        /// Text color of the disabled toolbar menu.
        /// 
        public static readonly string ToolbarMenuDisabledTextColor = @"ToolbarMenuDisabledTextColor";   //>

        /// 
        /// Text color of the active toolbar menu.
        /// 
        public static readonly string ToolbarMenuActiveTextColor = @"ToolbarMenuActiveTextColor";   //>

        /// 
        /// Text color of the hot toolbar menu.
        /// 
        public static readonly string ToolbarMenuHotTextColor = @"ToolbarMenuHotTextColor";   //>

        #endregion

        #region Toolbar border and separator (SR: Spotlight 30-06-2009 2:00 - "No border color for buttons")

        /// 
        /// Border color of the toolbar menu.
        /// 
        public static readonly string ToolbarMenuBorderColor = @"ToolbarMenuBorderColor";   //>

        /// 
        /// Border color of the toolbar.
        /// 
        public static readonly string ToolbarBorderColor = @"ToolbarBorderColor";   //>

        /// 
        /// Border color of the active toolbar.
        /// 
        public static readonly string ToolbarActiveBorderColor = @"ToolbarActiveBorderColor";   //>

        /// 
        /// Border color of the hot toolbar.
        /// 
        public static readonly string ToolbarHotBorderColor = @"ToolbarHotBorderColor";   //>

        /// 
        /// Separator color of the toolbar.
        /// 
        public static readonly string ToolbarSeparatorColor = @"ToolbarSeparatorColor";

        #endregion

        #endregion

        #region Status bar (SR: R2.0 Requirements.docx, 30/10/2009 16:53)

        #region Status bar basic

        /// 
        /// Background color of the status bar.
        /// 
        public static readonly string StatusBarBackgroundColor = @"StatusBarBackgroundColor";   //>

        /// 
        /// Dark color of the status bar panel splitter.
        /// 
        public static readonly string StatusBarSeparatorDarkColor = @"StatusBarSeparatorDarkColor";   //>

        /// 
        /// Light color of the status bar panel splitter.
        /// 
        public static readonly string StatusBarSeparatorLightColor = @"StatusBarSeparatorLightColor";   //>

        #endregion

        /// 
        /// Dark color of the collapsible panel splitter.
        /// 
        public static readonly string CollapsiblePanelSeparatorDarkColor = @"CollapsiblePanelSeparatorDarkColor";   //>

        /// 
        /// Light color of the collapsible panel splitter.
        /// 
        public static readonly string CollapsiblePanelSeparatorLightColor = @"CollapsiblePanelSeparatorLightColor";   //>

        #endregion

        #region Data application active tab container

        #region Border

        /// 
        /// Border color of the data application tab container.
        /// 
        public static readonly string DataApplicationTabContainerBorderColor = @"DataApplicationTabContainerBorderColor";       //>

        /// 
        /// Border color of the active data application tab container.
        /// 
        public static readonly string DataApplicationTabContainerActiveBorderColor = @"DataApplicationTabContainerActiveBorderColor";       //>

        /// 
        /// Border color of the hot data application tab container.
        /// 
        public static readonly string DataApplicationTabContainerHotBorderColor = @"DataApplicationTabContainerHotBorderColor";       //>

        #endregion

        #region Bar

        /// 
        /// Background color of the data application tab container bar.
        /// 
        public static readonly string DataApplicationTabContainerBarBackgroundColor = @"DataApplicationTabContainerBarBackgroundColor";   //>

        /// 
        /// Background hot color of the data application tab container bar.
        /// 
        public static readonly string DataApplicationTabContainerBarHotBackgroundColor = @"DataApplicationTabContainerBarHotBackgroundColor";   //>

        /// 
        /// Background active color of the data application tab container bar.
        /// 
        public static readonly string DataApplicationTabContainerBarActiveBackgroundColor = @"DataApplicationTabContainerBarActiveBackgroundColor";   //>

        #endregion

        #endregion

        #region Viewing application active tab container

        #region Border

        /// 
        /// Border color of the viewing application tab container.
        /// 
        public static readonly string ViewingApplicationTabContainerBorderColor = @"ViewingApplicationTabContainerBorderColor";       //>

        /// 
        /// Border color of the active viewing application tab container.
        /// 
        public static readonly string ViewingApplicationTabContainerActiveBorderColor = @"ViewingApplicationTabContainerActiveBorderColor";       //>

        /// 
        /// Border color of the hot viewing application tab container.
        /// 
        public static readonly string ViewingApplicationTabContainerHotBorderColor = @"ViewingApplicationTabContainerHotBorderColor";       //>

        #endregion

        #region Bar

        /// 
        /// Background color of the viewing application tab container bar.
        /// 
        public static readonly string ViewingApplicationTabContainerBarBackgroundColor = @"ViewingApplicationTabContainerBarBackgroundColor";   //>

        /// 
        /// Background hot color of the viewing application tab container bar.
        /// 
        public static readonly string ViewingApplicationTabContainerBarHotBackgroundColor = @"ViewingApplicationTabContainerBarHotBackgroundColor";   //>

        /// 
        /// Background active color of the viewing application tab container bar.
        /// 
        public static readonly string ViewingApplicationTabContainerBarActiveBackgroundColor = @"ViewingApplicationTabContainerBarActiveBackgroundColor";   //>

        #endregion

        #endregion

        #region Tab container (SR: R2.0 Requirements.docx, 30/10/2009 16:53)

        #region Border

        /// 
        /// Border color of the tab container.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabContainerBorderColor = @"TabContainerBorderColor";       //>

        /// 
        /// Border color of the active tab container.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabContainerActiveBorderColor = @"TabContainerActiveBorderColor";       //>

        #endregion

        #region Bar

        /// 
        /// Background color of the tab container bar.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabContainerBarBackgroundColor = @"TabContainerBarBackgroundColor";   //>

        /// 
        /// Background hot color of the tab container bar.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabContainerBarHotBackgroundColor = @"TabContainerBarHotBackgroundColor";   //>

        /// 
        /// Background active color of the tab container bar.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabContainerBarActiveBackgroundColor = @"TabContainerBarActiveBackgroundColor";   //>

        #endregion

        #endregion

        #region Tab page (SR: R2.0 Requirements.docx, 30/10/2009 16:53)

        #region Background

        /// 
        /// Tab page background color.
        /// 
        public static readonly string DataApplicationTabPageBackgroundColor = @"DataApplicationTabPageBackgroundColor";   //>

        /// 
        /// Active tab page background color.
        /// 
        public static readonly string DataApplicationTabPageActiveBackgroundColor = @"DataApplicationTabPageActiveBackgroundColor";   //>

        /// 
        /// Hot tab page background color.
        /// 
        public static readonly string DataApplicationTabPageHotBackgroundColor = @"DataApplicationTabPageHotBackgroundColor";   //>

        #endregion

        #region Border

        /// 
        /// Border color of the tab page.
        /// 
        public static readonly string DataApplicationTabPageBorderColor = @"DataApplicationTabPageBorderColor";       //>

        /// 
        /// Border color of the active tab page.
        /// 
        public static readonly string DataApplicationTabPageActiveBorderColor = @"DataApplicationTabPageActiveBorderColor";       //>

        /// 
        /// Border color of the hot tab page.
        /// 
        public static readonly string DataApplicationTabPageHotBorderColor = @"DataApplicationTabPageHotBorderColor";       //>

        #endregion

        #region Text

        /// 
        /// Text color of the tab page.
        /// 
        public static readonly string DataApplicationTabPageTextColor = @"DataApplicationTabPageTextColor";       //>

        /// 
        /// Text color of the active tab page.
        /// 
        public static readonly string DataApplicationTabPageActiveTextColor = @"DataApplicationTabPageActiveTextColor";       //>

        /// 
        /// Text color of the hot tab page.
        /// 
        public static readonly string DataApplicationTabPageHotTextColor = @"DataApplicationTabPageHotTextColor";       //>

        #endregion

        #endregion

        #region Viewing application tab page (SR: R2.0 Requirements.docx, 30/10/2009 16:53)

        #region Background

        /// 
        /// Tab page background color.
        /// 
        public static readonly string ViewingApplicationTabPageBackgroundColor = @"ViewingApplicationTabPageBackgroundColor";   //>

        /// 
        /// Active tab page background color.
        /// 
        public static readonly string ViewingApplicationTabPageActiveBackgroundColor = @"ViewingApplicationTabPageActiveBackgroundColor";   //>

        /// 
        /// Hot tab page background color.
        /// 
        public static readonly string ViewingApplicationTabPageHotBackgroundColor = @"ViewingApplicationTabPageHotBackgroundColor";   //>

        #endregion

        #region Border

        /// 
        /// Border color of the tab page.
        /// 
        public static readonly string ViewingApplicationTabPageBorderColor = @"ViewingApplicationTabPageBorderColor";       //>

        /// 
        /// Border color of the active tab page.
        /// 
        public static readonly string ViewingApplicationTabPageActiveBorderColor = @"ViewingApplicationTabPageActiveBorderColor";       //>

        /// 
        /// Border color of the hot tab page.
        /// 
        public static readonly string ViewingApplicationTabPageHotBorderColor = @"ViewingApplicationTabPageHotBorderColor";       //>

        #endregion

        #region Text

        /// 
        /// Text color of the tab page.
        /// 
        public static readonly string ViewingApplicationTabPageTextColor = @"ViewingApplicationTabPageTextColor";       //>

        /// 
        /// Text color of the active tab page.
        /// 
        public static readonly string ViewingApplicationTabPageActiveTextColor = @"ViewingApplicationTabPageActiveTextColor";       //>

        /// 
        /// Text color of the hot tab page.
        /// 
        public static readonly string ViewingApplicationTabPageHotTextColor = @"ViewingApplicationTabPageHotTextColor";       //>

        #endregion        

        #endregion

        #region Common tab page (SR: R2.0 Requirements.docx, 30/10/2009 16:53)

        #region Background

        /// 
        /// Tab page background color.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabPageBackgroundColor = @"TabPageBackgroundColor";   //>

        /// 
        /// Active tab page background color.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabPageActiveBackgroundColor = @"TabPageActiveBackgroundColor";   //>

        /// 
        /// Hot tab page background color.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabPageHotBackgroundColor = @"TabPageHotBackgroundColor";   //>

        #endregion

        #region Border

        /// 
        /// Border color of the tab page.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabPageBorderColor = @"TabPageBorderColor";       //>

        /// 
        /// Border color of the active tab page.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabPageActiveBorderColor = @"TabPageActiveBorderColor";       //>

        /// 
        /// Border color of the hot tab page.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabPageHotBorderColor = @"TabPageHotBorderColor";       //>

        #endregion

        #region Text

        /// 
        /// Text color of the tab page.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabPageTextColor = @"TabPageTextColor";       //>

        /// 
        /// Text color of the active tab page.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabPageActiveTextColor = @"TabPageActiveTextColor";       //>

        /// 
        /// Text color of the hot tab page.
        /// 
        [Obsolete("Use application context specific color.")]
        public static readonly string TabPageHotTextColor = @"TabPageHotTextColor";       //>

        #endregion

        #endregion

        #region Viewing application Tabless tab page

        #region Text

        /// 
        /// Text color of the hot tab page.
        /// 
        public static readonly string ViewingApplicationTablessTabPageHotTextColor = @"ViewingApplicationTablessTabPageHotTextColor";       //>

        /// 
        /// Background color of the hot tab page.
        /// 
        public static readonly string ViewingApplicationTablessTabPageHotBackgroundColor = @"ViewingApplicationTablessTabPageHotBackgroundColor";       //>

        /// 
        /// Text color of the active tab page.
        /// 
        public static readonly string ViewingApplicationTablessTabPageActiveTextColor = @"ViewingApplicationTablessTabPageActiveTextColor";       //>

        /// 
        /// Background color of the active tab page.
        /// 
        public static readonly string ViewingApplicationTablessTabPageActiveBackgroundColor = @"ViewingApplicationTablessTabPageActiveBackgroundColor";       //>

        /// 
        /// Border color of the hot tab page.
        /// 
        public static readonly string ViewingApplicationTablessTabPageHotBorderColor = @"ViewingApplicationTablessTabPageHotBorderColor";       //>

        #endregion

        #endregion

        #region Tile area (SR: R2.0 Requirements.docx, 30/10/2009 16:53)

        /// 
        /// Background color of the tile area that is visible in the vertical and horizontal separators of the tile area. 
        /// 
        public static readonly string TileAreaBackgroundColor = @"TileAreaBackgroundColor";   //>

        /// 
        /// Non-active separator color of the tile area.
        /// 
        public static readonly string TileAreaSeparatorColor = @"TileAreaSeparatorColor";   //>

        /// 
        /// Active separator color of the tile area.
        /// 
        public static readonly string TileAreaActiveSeparatorColor = @"TileAreaActiveSeparatorColor";   //>

        #endregion

        #region Image viewer (SR: R2.0 Requirements.docx, 30/10/2009 16:53)

        /// 
        /// Border color of the image viewer.
        /// 
        public static readonly string ImageViewerBorderColor = @"ImageViewerBorderColor";   //>

        /// 
        /// Active border color of the image viewer.
        /// 
        public static readonly string ImageViewerActiveBorderColor = @"ImageViewerActiveBorderColor";   //>

        /// 
        /// Latent border color of the image viewer.
        /// 
        public static readonly string ImageViewerLatentBorderColor = @"ImageViewerLatentBorderColor";   //>

        #endregion

        #region Image information badge (SR: R2.0 Requirements.docx, 30/10/2009 16:53)

        /// 
        /// The highlight color for an image information badge.
        /// 
        public static readonly string ImageInformationHighlight = @"ImageInformationHighlightColor";   //>

        /// 
        /// The text color for an image information badge.
        /// 
        public static readonly string ImageInformationTextColor = @"ImageInformationTextColor";   //>

        /// 
        /// The background color for the image information badge.
        /// 
        public static readonly string ImageInformationBackgroundColor = @"ImageInformationBackgroundColor";   //>

        /// 
        /// The shadow color for an image information badge.
        /// 
        public static readonly string ImageInformationShadowColor = @"ImageInformationShadowColor";   //>

        /// 
        /// The highlight interactive color for the interactive image information badge.
        /// 
        public static readonly string ImageInformationInteractiveColor = @"ImageInformationInteractiveColor";   //>

        #endregion

        #region This is specifically for AWPACS

        /// 
        /// Content pane color. - This is specifically for AWPACS
        /// 
        public static readonly string ContentPaneColor = @"ContentPaneColor";   //>

        #endregion

        #region Labels (SR: Not specified yet)

        /// 
        /// Background color of the label.
        /// 
        public static readonly string LabelBackgroundColor = @"LabelBackgroundColor";   //>

        /// 
        /// Color of the text in the label.
        /// 
        public static readonly string LabelTextColor = @"DataLabelTextColor";   //>

        /// 
        /// Label disabled text color.
        /// 
        public static readonly string LabelDisabledTextColor = @"LabelDisabledTextColor";   //>

        /// 
        /// Color used for text within disabled sensitive areas.
        /// 
        public static readonly string LabelAlternativeTextColor = @"LabelAlternativeTextColor";   //>

        /// 
        /// Color used for disabled text within disabled sensitive areas.
        /// 
        public static readonly string LabelAlternativeDisabledTextColor = @"LabelAlternativeDisabledTextColor";   //>

        /// 
        /// Color used for labels within viewing area.
        /// 
        public static readonly string ViewingAreaLabelTextColor = @"ViewingAreaLabelTextColor";   //>

        /// 
        /// Background color for labels within viewing area.
        /// 
        public static readonly string ViewingAreaLabelBackgroundColor = @"ViewingAreaLabelBackgroundColor";   //>

        #endregion

        #region Links

        /// 
        /// Normal background color of the link.
        /// 
        public static readonly string LinkBackgroundColor = @"LinkBackgroundColor";   //>

        /// 
        /// Normal color of the link.
        /// 
        public static readonly string LinkColor = @"LinkColor";   //>

        /// 
        /// Active color of the link.
        /// 
        public static readonly string LinkActiveColor = @"LinkActiveColor";   //>

        /// 
        /// Color of the disabled link.
        /// 
        public static readonly string LinkDisabledColor = @"LinkDisabledColor";   //>

        /// 
        /// Link visited color.
        /// 
        public static readonly string LinkVisitedColor = @"LinkVisitedColor";   //>

        /// 
        /// Normal background color of the link about box.
        /// 
        public static readonly string AboutBoxLinkBackgroundColor = @"AboutBoxLinkBackgroundColor";   //>

        /// 
        /// Normal color of the link about box.
        /// 
        public static readonly string AboutBoxLinkColor = @"AboutBoxLinkColor";   //>

        /// 
        /// Active color of the link about box.
        /// 
        public static readonly string AboutBoxLinkActiveColor = @"AboutBoxLinkActiveColor";   //>

        /// 
        /// Color of the disabled link about box.
        /// 
        public static readonly string AboutBoxLinkDisabledColor = @"AboutBoxLinkDisabledColor";   //>

        /// 
        /// Link about box visited color.
        /// 
        public static readonly string AboutBoxLinkVisitedColor = @"AboutBoxLinkVisitedColor";   //>

        #endregion

        #region Logon screen labels

        /// 
        /// Background color of the logon screen label.
        /// 
        public static readonly string LogonScreenLabelColor = @"LogonScreenLabelColor";   //>

        /// 
        /// Text color of the logon screen label.
        /// 
        public static readonly string LogonScreenLabelTextColor = @"LogonScreenLabelTextColor";   //>

        #endregion

        #region Separator labels

        /// 
        /// Background color of the separator label.
        /// 
        public static readonly string SeparatorLabelBackgroundColor = @"SeparatorLabelBackgroundColor";   //>

        /// 
        /// Text color of the separator label.
        /// 
        public static readonly string SeparatorLabelTextColor = @"SeparatorLabelTextColor";   //>

        /// 
        /// Background color of the ToolPanelHeader separator label.
        /// 
        public static readonly string SeparatorLabelToolPanelBackgroundColor = @"SeparatorLabelToolPanelBackgroundColor";   //>

        /// 
        /// Text color of the ToolPanelHeader separator label.
        /// 
        public static readonly string SeparatorLabelToolPanelTextColor = @"SeparatorLabelToolPanelTextColor";   //>

        #endregion

        #region Splitter

        /// 
        /// Background color of the splitter.
        /// 
        public static readonly string SplitterBackgroundColor = @"SplitterBackgroundColor";   //>

        #endregion

        #region Buttons

        /// 
        /// Background color of the button (both media center and mouse
        /// should have subtle change in tone).
        /// 
        public static readonly string ButtonBackgroundColor = @"ButtonBackgroundColor";   //>

        /// 
        /// Text color of the button (media center any color).
        /// 
        public static readonly string ButtonTextColor = @"ButtonTextColor";   //>

        /// 
        /// Background color of the pressed button.
        /// 
        public static readonly string ButtonPressedBackgroundColor = @"ButtonPressedBackgroundColor";   //>

        /// 
        /// Text color of the pressed button.
        /// 
        public static readonly string ButtonPressedTextColor = @"ButtonPressedTextColor";   //>

        /// 
        /// Background color of the active button.
        /// 
        public static readonly string ButtonActiveBackgroundColor = @"ButtonActiveBackgroundColor";   //>

        /// 
        /// Text color of the active button.
        /// 
        public static readonly string ButtonActiveTextColor = @"ButtonActiveTextColor";   //>

        /// 
        /// Background color of the disabled button (typically is determined by its
        /// parameter).
        /// 
        public static readonly string ButtonDisabledBackgroundColor = @"ButtonDisabledBackgroundColor";   //>

        /// 
        /// Text color of the disabled button.
        /// 
        public static readonly string ButtonDisabledTextColor = @"ButtonDisabledTextColor";   //>

        /// 
        /// Shadow color of the text of a disabled button.
        /// 
        public static readonly string ButtonDisabledTextShadowColor = @"ButtonDisabledTextShadowColor";   //>

        /// 
        /// Dark color for upper-left inner border of the button.
        /// 
        public static readonly string ButtonLeftUpperInnerBorderColor = @"ButtonLeftUpperInnerBorderColor";   //>

        /// 
        /// Light color for upper-left outer border of the button.
        /// 
        public static readonly string ButtonLeftUpperOuterBorderColor = @"ButtonLeftUpperOuterBorderColor";   //>

        /// 
        /// Dark color for right-bottom inner border of the button.
        /// 
        public static readonly string ButtonRightBottomInnerBorderColor = @"ButtonRightBottomInnerBorderColor";   //>

        /// 
        /// Light color for right-bottom outer border of the button.
        /// 
        public static readonly string ButtonRightBottomOuterBorderColor = @"ButtonRightBottomOuterBorderColor";   //>

        /// 
        /// Dark color for upper-left inner border of pressed button.
        /// 
        public static readonly string ButtonPressedLeftUpperInnerBorderColor = @"ButtonPressedLeftUpperInnerBorderColor";   //>

        /// 
        /// Light color for upper-left outer border of the pressed button.
        /// 
        public static readonly string ButtonPressedLeftUpperOuterBorderColor = @"ButtonPressedLeftUpperOuterBorderColor";   //>

        /// 
        /// Dark color for right-bottom inner border of the pressed button.
        /// 
        public static readonly string ButtonPressedRightBottomInnerBorderColor = @"ButtonPressedRightBottomInnerBorderColor";   //>

        /// 
        /// Light color for right-bottom outer border of the pressed button.
        /// 
        public static readonly string ButtonPressedRightBottomOuterBorderColor = @"ButtonPressedRightBottomOuterBorderColor";   //>

        /// 
        /// Background color of the logon screen button.
        /// 
        public static readonly string LogonScreenButtonBackgroundColor = @"LogonScreenButtonBackgroundColor";   //>

        /// 
        /// Text color of the logon screen button.
        /// 
        public static readonly string LogonScreenButtonTextColor = @"LogonScreenButtonTextColor";   //>

        /// 
        /// Background color of the logon screen pressed button.
        /// 
        public static readonly string LogonScreenButtonPressedBackgroundColor = @"LogonScreenButtonPressedBackgroundColor";   //>

        /// 
        /// Text color of the logon screen pressed button.
        /// 
        public static readonly string LogonScreenButtonPressedTextColor = @"LogonScreenButtonPressedTextColor";   //>

        /// 
        /// Background color of the about box button.
        /// 
        public static readonly string AboutBoxButtonBackgroundColor = @"AboutBoxButtonBackgroundColor";   //>

        /// 
        /// Text color of the about box button.
        /// 
        public static readonly string AboutBoxButtonTextColor = @"AboutBoxButtonTextColor";   //>

        /// 
        /// Background color of the about box pressed button.
        /// 
        public static readonly string AboutBoxButtonPressedBackgroundColor = @"AboutBoxButtonPressedBackgroundColor";   //>

        /// 
        /// Text color of the about box pressed button.
        /// 
        public static readonly string AboutBoxButtonPressedTextColor = @"AboutBoxButtonPressedTextColor";   //>

        #endregion

        #region Radio button

        /// 
        /// Background color of the radio button.
        /// 
        public static readonly string RadioButtonBackgroundColor = @"RadioButtonBackgroundColor";   //>

        /// 
        /// Text color of the radio button.
        /// 
        public static readonly string RadioButtonTextColor = @"RadioButtonTextColor";   //>

        #endregion

        #region Checkbox

        /// 
        /// Background color of the checkbox.
        /// 
        public static readonly string CheckBoxBackgroundColor = @"CheckBoxBackgroundColor";   //>

        /// 
        /// Text color of the checkbox.
        /// 
        public static readonly string CheckBoxTextColor = @"CheckBoxTextColor";   //>

        #endregion

        #region Textbox

        /// 
        /// Background color of the TextBox.
        /// 
        public static readonly string TextBoxBackgroundColor = @"TextBoxBackgroundColor";   //>

        /// 
        /// Text color of the TextBox.
        /// 
        public static readonly string TextBoxTextColor = @"TextBoxTextColor";   //>

        /// 
        /// Disabled background color of the TextBox.
        /// 
        public static readonly string TextBoxDisabledBackgroundColor = @"TextBoxDisabledBackgroundColor";   //>

        /// 
        /// Disabled text color of the TextBox.
        /// 
        public static readonly string TextBoxDisabledTextColor = @"TextBoxDisabledTextColor";   //>

        /// 
        /// Selected background color of the TextBox.
        /// 
        public static readonly string TextBoxSelectedBackgroundColor = @"TextBoxSelectedBackgroundColor";   //>

        /// 
        /// Selected text color of the TextBox.
        /// 
        public static readonly string TextBoxSelectedTextColor = @"TextBoxSelectedTextColor";   //>

        #endregion

        #region ListView

        /// 
        /// Background color of the list view (the one that is displayed when there is no data).
        /// 
        public static readonly string ListViewBackgroundColor = @"ListViewBackgroundColor";   //>

        /// 
        /// Zebra background color of the list view.
        /// 
        public static readonly string ListViewZebraBackgroundColor = @"ListViewZebraBackgroundColor";   //>

        /// 
        /// Active background color of the list view.
        /// 
        public static readonly string ListViewActiveBackgroundColor = @"ListViewActiveBackgroundColor";   //>

        /// 
        /// Text color of the list view.
        /// 
        public static readonly string ListViewTextColor = @"ListViewTextColor";   //>

        /// 
        /// Zebra text color of the list view.
        /// 
        public static readonly string ListViewZebraTextColor = @"ListViewZebraTextColor";   //>

        /// 
        /// Active text color of the list view.
        /// 
        public static readonly string ListViewActiveTextColor = @"ListViewActiveTextColor";   //>

        /// 
        /// Background color of the list view header.
        /// 
        public static readonly string ListViewHeaderBackgroundColor = @"ListViewHeaderBackgroundColor";   //>

        /// 
        /// Text color of the list view header.
        /// 
        public static readonly string ListViewHeaderTextColor = @"ListViewHeaderTextColor";   //>

        #endregion

        #region TreeView

        /// 
        /// Background color of the TreeView.
        /// 
        public static readonly string TreeViewBackgroundColor = @"TreeViewBackgroundColor";   //>

        /// 
        /// Text color of the TreeView.
        /// 
        public static readonly string TreeViewTextColor = @"TreeViewTextColor";   //>

        #endregion

        #region PatientHistoryViewer

        /// 
        /// Background color of the PatientHistoryViewer.
        /// 
        public static readonly string PatientHistoryViewerBackgroundColor = @"PatientHistoryViewerBackgroundColor";   //>

        /// 
        /// Text color of the PatientHistoryViewer.
        /// 
        public static readonly string PatientHistoryViewerTextColor = @"PatientHistoryViewerTextColor";   //>

        #endregion

        #region WorklistExplorerViewer

        /// 
        /// Background color of the WorklistExplorerTreeViewer.
        /// 
        public static readonly string WorklistExplorerTreeViewerBackgroundColor = @"WorklistExplorerTreeViewerBackgroundColor";   //>

        /// 
        /// Background color of the WorklistExplorerViewer.
        /// 
        public static readonly string WorklistExplorerViewerBackgroundColor = @"WorklistExplorerViewerBackgroundColor";   //>

        /// 
        /// Text color of the WorklistExplorerViewer.
        /// 
        public static readonly string WorklistExplorerViewerTextColor = @"WorklistExplorerViewerTextColor";   //>

        /// 
        /// Selected text background color of the WorklistExplorerViewer.
        /// 
        public static readonly string WorklistExplorerViewerSelectedTextBackgroundColor = @"WorklistExplorerViewerSelectedTextBackgroundColor";   //>

        /// 
        /// Selected text color of worklist controls.
        /// 
        public static readonly string WorklistControlSelectedColor = @"WorklistControlSelectedColor";   //>

        /// 
        /// Latent selected text background color of worklist controls.
        /// 
        public static readonly string WorklistControlLatentSelectedColor = @"WorklistControlLatentSelectedColor";   //>

        #endregion

        #region Activity bar 

        /// 
        /// Background color of the activity bar This is specifically for AWPACS.
        /// 
        public static readonly string ActivityBarBackgroundColor = @"ActivityBarBackgroundColor";   //>

        /// 
        /// Background color of the activity button This is specifically for AWPACS.
        /// 
        public static readonly string ActivityButtonBackgroundColor = @"ActivityButtonBackgroundColor";   //>

        /// 
        /// Text color of the activity button This is specifically for AWPACS.
        /// 
        public static readonly string ActivityButtonTextColor = @"ActivityButtonTextColor";   //>

        /// 
        /// Disabled text color of the activity button This is specifically for AWPACS.
        /// 
        public static readonly string ActivityButtonDisabledTextColor = @"ActivityButtonDisabledTextColor";   //>

        /// 
        /// Disabled text shadow color of the activity button This is specifically for AWPACS.
        /// 
        public static readonly string ActivityButtonDisabledTextShadowColor = @"ActivityButtonDisabledTextShadowColor";   //>

        #endregion

        #region LayerPanel

        /// 
        /// Background color of the ActivityLayerPanel
        /// 
        public static readonly string ActivityLayerPanelBackGroundColor = @"ActivityLayerPanelBackGroundColor"; //>

        /// 
        /// Background color of the BackGroundLayerPanel
        /// 
        public static readonly string BackGroundLayerPanelBackGroundColor = @"BackGroundLayerPanelBackGroundColor"; //>

        /// 
        /// Background color of the CollapsibleGroupLayerPanel
        /// 
        public static readonly string CollapsibleGroupLayerPanelBackGroundColor = @"CollapsibleGroupLayerPanelBackGroundColor"; //>

        /// 
        /// Background color of the DataLayerPanel
        /// 
        public static readonly string DataLayerPanelBackGroundColor = @"DataLayerPanelBackGroundColor"; //>

        /// 
        /// Background color of the DialogPopupLayerPanel
        /// 
        public static readonly string DialogPopupLayerPanelBackGroundColor = @"DialogPopupLayerPanelBackGroundColor"; //>

        /// 
        /// Background color of the EquipmentStatusAreaLayerPanel
        /// 
        public static readonly string EquipmentStatusAreaLayerPanelBackGroundColor = @"EquipmentStatusAreaLayerPanelBackGroundColor"; //>

        /// 
        /// Background color of the TabLayerPanel
        /// 
        public static readonly string TabLayerPanelBackGroundColor = @"TabLayerPanelBackGroundColor"; //>

        /// 
        /// Background color of the ToolPanelLayerPanel
        /// 
        public static readonly string ToolPanelLayerPanelBackGroundColor = @"ToolPanelLayerPanelBackGroundColor"; //>

        /// 
        /// Background color of the ViewingLayerPanel
        /// 
        public static readonly string ViewingLayerPanelBackGroundColor = @"ViewingLayerPanelBackGroundColor"; //>

        #endregion

        #region Panels

        /// 
        /// Color of the text in the panel (color should be black).
        /// 
        public static readonly string PanelTextColorBlack = @"PanelTextColor"; //>

        /// 
        /// Color of the text in the panel (color should be ultra light grey).
        /// 
        public static readonly string PanelTextColorUltraLightGray = @"PanelTextColorUltraLightGray"; //>

        /// 
        /// Background color of the rounded panel.
        /// 
        public static readonly string RoundedPanelBackgroundColor = @"RoundedPanelBackgroundColor";   //>

        /// 
        /// Border color of the rounded panel.
        /// 
        public static readonly string RoundedPanelBorderColor = @"RoundedPanelBorderColor";   //>

        /// 
        /// Background color of the progress bar.
        /// 
        public static readonly string ProgressBarBackGroundColor = @"ProgressBarBackgroundColor";   //>

        /// 
        /// Text color of the progress bar.
        /// 
        public static readonly string ProgressBarTextColor = @"ProgressBarTextColor";   //>

        /// 
        /// Border color of the progress bar.
        /// 
        public static readonly string ProgressBarBorderColor = @"ProgressBarBorderColor";   //>

        /// 
        /// Background color of the progress bar (startup screen only).
        /// 
        public static readonly string StartupScreenProgressBarBackgroundColor = @"StartupScreenProgressBarBackgroundColor";   //>

        /// 
        /// Border color of the progress bar (startup screen only).
        /// 
        public static readonly string StartupScreenProgressBarBorderColor = @"StartupScreenProgressBarBorderColor";   //>

        /// 
        /// Background color of the progress bar images for idle circle.
        /// 
        public static readonly string ProgressBarPip1Color = @"ProgressBarPip1Color";     //>

        /// 
        /// Background color of the progress bar images for idle circle.
        /// 
        public static readonly string ProgressBarPip2Color = @"ProgressBarPip2Color";     //>

        /// 
        /// Background color of the progress bar images for idle circle.
        /// 
        public static readonly string ProgressBarPip3Color = @"ProgressBarPip3Color";     //>

        /// 
        /// Background color of the progress bar images for idle circle.
        /// 
        public static readonly string ProgressBarPip4Color = @"ProgressBarPip4Color";     //>

        /// 
        /// Background color of the progress bar images for idle circle.
        /// 
        public static readonly string ProgressBarPip5Color = @"ProgressBarPip5Color";     //>

        /// 
        /// Progress color of the progress bar.
        /// 
        public static readonly string StartupScreenProgressBarProgressColor = @"StartupScreenProgressBarProgressColor";   //>

        /// 
        /// Text color of the progress bar (startup screen only).
        /// 
        public static readonly string StartupScreenProgressBarTextColor = @"StartupScreenProgressBarTextColor";   //>

        /// 
        /// Background color of the TabPanel.
        /// 
        public static readonly string TabPanelBackgroundColor = @"TabPanelBackgroundColor";   //>

        /// 
        /// Background color of the tab.
        /// 
        public static readonly string TabBackgroundColor = @"TabBackgroundColor";   //>


        /// 
        /// Background color of the active tab.
        /// 
        public static readonly string TabActiveBackgroundColor = @"TabActiveBackgroundColor";   //>

        /// 
        /// Background color of the hot tab.
        /// 
        public static readonly string TabHotBackgroundColor = @"TabHotBackgroundColor";   //>

        /// 
        /// Border color of the tab.
        /// 
        public static readonly string TabBorderColor = @"TabBorderColor";   //>

        /// 
        /// Border light color of the tab.
        /// 
        public static readonly string TabBorderLightColor = @"TabBorderLightColor";   //>

        /// 
        /// Border color of the active tab.
        /// 
        public static readonly string TabActiveBorderColor = @"TabActiveBorderColor";   //>

        /// 
        /// Border light color of the active tab.
        /// 
        public static readonly string TabActiveBorderLightColor = @"TabActiveBorderLightColor";   //>

        /// 
        /// Border color of the hot tab.
        /// 
        public static readonly string TabHotBorderColor = @"TabHotBorderColor";   //>

        /// 
        /// Border light color of the hot tab.
        /// 
        public static readonly string TabHotBorderLightColor = @"TabHotBorderLightColor";   //>

        /// 
        /// Text color of the tab.
        /// 
        public static readonly string TabTextColor = @"TabTextColor";   //>

        /// 
        /// Text color of the active tab.
        /// 
        public static readonly string TabActiveTextColor = @"TabActiveTextColor";   //>

        /// 
        /// Text color of the hot tab.
        /// 
        public static readonly string TabHotTextColor = @"TabHotTextColor";   //>

        /// 
        /// Background color of the ToolPanelTab.
        /// 
        public static readonly string ToolPanelTabPanelBackgroundColor = @"ToolPanelTabPanelBackgroundColor";   //>

        /// 
        /// Background color of the toolPanel tab.
        /// 
        public static readonly string ToolPanelTabBackgroundColor = @"ToolPanelTabBackgroundColor";   //>

        /// 
        /// Border color of the tab.
        /// 
        public static readonly string ToolPanelTabBorderColor = @"ToolPanelTabBorderColor";   //>

        /// 
        /// Background color of the active tab.
        /// 
        public static readonly string ToolPanelTabActiveBackgroundColor = @"ToolPanelTabActiveBackgroundColor";   //>

        /// 
        /// Border color of the active tab.
        /// 
        public static readonly string ToolPanelTabActiveBorderColor = @"ToolPanelTabActiveBorderColor";   //>

        /// 
        /// Annotation colors.
        /// 
        public static readonly string AnnotationYellowColor = @"AnnotationYellowColor";   //>

        public static readonly string AnnotationOrangeColor = @"AnnotationOrangeColor";   //>

        public static readonly string AnnotationBlueColor = @"AnnotationBlueColor";   //>

        public static readonly string AnnotationGreenColor = @"AnnotationGreenColor";   //>

        public static readonly string AnnotationMagentaColor = @"AnnotationMagentaColor";   //>

        public static readonly string AnnotationLilacColor = @"AnnotationLilacColor";   //>

        public static readonly string AnnotationRedColor = @"AnnotationRedColor";   //>

        public static readonly string AnnotationPinkColor = @"AnnotationPinkColor";   //>

        public static readonly string AnnotationDarkBlueColor = @"AnnotationDarkBlueColor";   //>

        public static readonly string AnnotationWhiteColor = @"AnnotationWhiteColor";   //>

        public static readonly string AnnotationBlackColor = @"AnnotationBlackColor";   //>

        #endregion

        #region Branding badge

        /// 
        /// Text color of the branding badge.
        /// 
        public static readonly string BrandingBadgeTextColor = @"BrandingBadgeTextColor";   //>

        #endregion

        #region Branding text

        /// 
        /// Text color of the branding panel.
        /// 
        public static readonly string BrandingPanelTextColor = @"BrandingPanelTextColor";   //>

        /// 
        /// Text color of the branding background.
        /// 
        public static readonly string BrandingBackgroundTextColor = @"BrandingBackgroundTextColor";   //>

        /// 
        /// Text color of the branding background button.
        /// 
        public static readonly string BrandingBackgroundButtonTextColor = @"BrandingBackgroundButtonTextColor";   //>

        #endregion

        #region License agreement (SR:PAGE 739 R2.0 Requirements.docx)

        /// 
        /// Text color of the license agreement text within pre-release build.
        /// 
        public static readonly string LicenseAgreementTextColor = @"LicenseAgreementTextColor";   //>

        #endregion

        #region Pre-release text

        /// 
        /// Text color of the text indicating build is pre-release.
        /// 
        public static readonly string PreReleaseVersionTextColor = @"PreReleaseVersionTextColor";   //>

        #endregion

        #region Pictorial area

        #region Text

        /// 
        /// Text color of the pictorial bar.
        /// 
        public static readonly string PictorialTextColor = @"PictorialTextColor";   //>

        /// 
        /// Text color of the pictorial area when the service is not available.
        /// 
        public static readonly string PictorialNotAvailableTextColor = @"PictorialNotAvailableTextColor";   //>

        #endregion

        #region Background

        /// 
        /// Border color of the pictorial are when the service is not available.
        /// 
        public static readonly string PictorialNotAvailableBorderColor = @"PictorialNotAvailableBorderColor";   //>

        /// 
        /// Background color of the pictorial are when the service is not available.
        /// 
        public static readonly string PictorialNotAvailableBackgroundColor = @"PictorialNotAvailableBackgroundColor";   //>

        /// 
        /// Background color of the pictorial bar.
        /// 
        public static readonly string PictorialBackgroundColor = @"PictorialBackgroundColor";   //>

        /// 
        /// Background color of the pictorial area.
        /// 
        public static readonly string PictorialAreaBackgroundColor = @"PictorialAreaBackgroundColor";   //>

        #endregion

        #region Separator

        /// 
        /// Separator edge color of the pictorial area.
        /// 
        public static readonly string PictorialSeparatorEdgeColor = @"PictorialSeparatorEdgeColor";   //>

        /// 
        /// Separator line color of the pictorial area.
        /// 
        public static readonly string PictorialSeparatorForegroundColor = @"PictorialSeparatorForegroundColor";   //>

        /// 
        /// Separator group line color of the pictorial area.
        /// 
        public static readonly string PictorialGroupSeparatorForegroundColor = @"PictorialGroupSeparatorForegroundColor";   //>

        #endregion

        #region Bar

        /// 
        /// Background color of the active pictorial bar.
        /// 
        public static readonly string PictorialActiveColor = @"PictorialActiveColor";   //>

        #endregion

        #region Header

        /// 
        /// Background color of the pictorial area header.
        /// 
        public static readonly string PictorialAreaHeaderBackgroundColor = @"PictorialAreaHeaderBackgroundColor";   //>

        /// 
        /// Text color of the pictorial area header.
        /// 
        public static readonly string PictorialAreaHeaderTextColor = @"PictorialAreaHeaderTextColor";   //>

        #endregion

        #region Label

        /// 
        /// Background color for a label in the active pictorial area (this area has focus).
        /// 
        public static readonly string PictorialLabelFocusedActiveBackgroundColor = @"PictorialLabelFocusedActiveBackgroundColor";   //>

        /// 
        /// Background color for a label in the active pictorial area (this area does not have focus).
        /// 
        public static readonly string PictorialLabelNonFocusedActiveBackgroundColor = @"PictorialLabelNonFocusedActiveBackgroundColor";   //>

        /// 
        /// Background color for an inactive label in a pictorial area.
        /// 
        public static readonly string PictorialLabelInactiveBackgroundColor = @"PictorialLabelInactiveBackgroundColor";   //>

        /// 
        /// Text color for an active label in a pictorial area.
        /// 
        public static readonly string PictorialLabelActiveTextColor = @"PictorialLabelActiveTextColor";   //>

        /// 
        /// Text color for an inactive label in a pictorial area.
        /// 
        public static readonly string PictorialLabelInactiveTextColor = @"PictorialLabelInactiveTextColor";   //>

        #endregion

        #region Primary additional information

        /// 
        /// Background color for the primary additional information.
        /// 
        public static readonly string PrimaryAdditionalInformationBackgroundColor = @"PrimaryAdditionalInformationBackgroundColor";   //>

        /// 
        /// Text color for the primary additional information
        /// 
        public static readonly string PrimaryAdditionalInformationTextColor = @"PrimaryAdditionalInformationTextColor";   //>

        #endregion

        #endregion

        #region Datagrid

        /// 
        /// Background datagrid color. has priority over regular background color.
        /// 
        public readonly static string DataGridBackgroundColor = @"DataGridBackgroundColor";   //>

        /// 
        /// Zebra background datagrid color.
        /// 
        public readonly static string DataGridZebraBackgroundColor = @"DataGridZebraBackgroundColor";   //>

        /// 
        /// Background datagrid color that is located inside icon column belonging to a row. 
        /// The row is located in a datagrid.
        /// 
        public readonly static string DataGridIconColumnBackgroundColor = @"DataGridIconColumnBackgroundColor";   //>

        /// 
        /// Datagrid new patient background color.
        /// 
        public static readonly string DataGridImportBackgroundColor = @"DataGridImportBackgroundColor";     //>

        /// 
        /// Color of text within cells that have been created or changed.
        /// 
        public static readonly string DataGridNewOrChangedTextColor = @"DataGridNewOrChangedTextColor";     //>

        /// 
        /// Color of text within selected cells that have been created or changed.
        /// 
        public static readonly string DataGridNewOrChangedSelectedTextColor = @"DataGridNewOrChangedSelectedTextColor";     //>

        /// 
        /// Datagrid deleted patient background color.
        /// 
        public static readonly string DataGridDeleteBackgroundColor = @"DataGridDeleteBackgroundColor";     //>

        /// 
        /// Active backgorund datagrid color. has priority over regular background color.
        /// 
        [Obsolete]
        public readonly static string DataGridActiveBackgroundColor = @"DataGridActiveBackgroundColor";   //>

        /// 
        /// This is a non focused active background color.
        /// 
        [Obsolete]
        public readonly static string DataGridActiveNonFocusedBackgroundColor = @"DataGridActiveNonFocusedBackgroundColor";   //>

        /// 
        /// Selected background datagrid color.
        /// 
        public readonly static string DataGridSelectedBackgroundColor = @"DataGridSelectedBackgroundColor";   //>

        /// 
        /// Selected background datagrid color when the datagrid does not have focus.
        /// 
        public readonly static string DataGridSelectedNonFocusedBackgroundColor = @"DataGridSelectedNonFocusedBackgroundColor";   //>

        /// 
        /// Text color of the datagrid.
        /// 
        public readonly static string DataGridTextColor = @"DataGridTextColor";   //>

        /// 
        /// Text color within icon column belonging to a row in the datagrid.
        /// 
        public readonly static string DataGridIconColumnTextColor = @"DataGridIconColumnTextColor";   //>

        /// 
        /// Zebra text datagrid color.
        /// 
        public readonly static string DataGridZebraTextColor = @"DataGridZebraTextColor";   //>

        /// 
        /// Active text color of the datagrid.
        /// 
        [Obsolete]
        public readonly static string DataGridActiveTextColor = @"DataGridActiveTextColor";   //>

        /// 
        /// Selected text color of the datagrid.
        /// 
        public readonly static string DataGridSelectedTextColor = @"DataGridSelectedTextColor";   //>

        /// 
        /// Background color of the datagrid header.
        /// 
        public readonly static string DataGridHeaderBackgroundColor = @"DataGridHeaderBackgroundColor";   //>

        /// 
        /// Text color of the datagrid header.
        /// 
        public readonly static string DataGridHeaderTextColor = @"DataGridHeaderTextColor";   //>

        /// 
        /// Background color of the datagrid header column selected.
        /// 
        public readonly static string DataGridColumnHighlightColor = @"DataGridColumnHighlightColor";   //>

        /// 
        /// Text color of the column value when value is not available.
        /// 
        public readonly static string DataGridNotAvailableDataTextColor = @"DataGridNotAvailableDataTextColor";   //>

        /// 
        /// Text color of the column value when value is not available and row is selected - for active row and non active row.
        /// 
        [Obsolete]
        public readonly static string DataGridNotAvailableSelectedDataTextColor = @"DataGridNotAvailableSelectedDataTextColor";   //>

        /// 
        /// Text color of the column value when value is not available and row is selected - for active row.
        /// 
        public readonly static string DataGridFocusedNotAvailableSelectedDataTextColor = @"DataGridFocusedNotAvailableSelectedDataTextColor";   //>

        /// 
        /// Text color of the column value when value is not available and row is selected - for non active row.
        /// 
        public readonly static string DataGridNonFocusedNotAvailableSelectedDataTextColor = @"DataGridNonFocusedNotAvailableSelectedDataTextColor";   //>

        /// 
        /// Background color of the unselected cell when the datagrid is disabled.
        /// 
        public readonly static string DataGridDisabledBackgroundColor = @"DataGridDisabledBackgroundColor";   //>

        /// 
        /// Text color of the unselected cell when the datagrid is disabled.
        /// 
        public readonly static string DataGridDisabledTextColor = @"DataGridDisabledTextColor";   //>

        /// 
        /// Background color of the cell that is in editable state.
        /// 
        public readonly static string DataGridEditableBackgroundColor = @"DataGridEditableBackgroundColor";   //>

        /// 
        /// Text color of the cell that is in editable state.
        /// 
        public readonly static string DataGridEditableTextColor = @"DataGridEditableTextColor";   //>

        #region Viewing Area

        /// 
        /// Background color of the data grid used in viewing area.
        /// 
        public static readonly string ViewingAreaDataGridBackgroundColor = @"ViewingAreaDataGridBackgroundColor";   //>

        /// 
        /// Background color of the column header of the datagrid used in viewing area.
        /// 
        public static readonly string ViewingAreaDataGridColumnHeaderColor = @"ViewingAreaDataGridColumnHeaderColor";   //>

        /// 
        /// Foreground color of the column header of the datagrid used in viewing area.
        /// 
        public static readonly string ViewingAreaDataGridColumnHeaderTextColor = @"ViewingAreaDataGridColumnHeaderTextColor";   //>

        /// 
        /// Text color of the datagrid used in viewing area.
        /// 
        public static readonly string ViewingAreaDataGridTextColor = @"ViewingAreaDataGridTextColor";   //>

        /// 
        /// Zebra text color of the datagrid used in viewing area.
        /// 
        public static readonly string ViewingAreaDataGridTextZebraColor = @"ViewingAreaDataGridTextZebraColor";   //>

        /// 
        /// Background color of the selected row in datagrid used in viewing area.
        /// 
        public static readonly string ViewingAreaDataGridSelectedBackgroundColor = @"ViewingAreaDataGridSelectedBackgroundColor";   //>

        /// 
        /// Selected text color of the datagrid used in viewing area.
        /// 
        public static readonly string ViewingAreaDataGridSelectedTextColor = @"ViewingAreaDataGridSelectedTextColor";   //>

        /// 
        /// Line color of the datagrid used in viewing area.
        /// 
        public static readonly string ViewingAreaDataGridLineColor = @"ViewingAreaDataGridLineColor";   //>

        #endregion

        #endregion

        #region Collapsible panel (R2.0 Requirements.docx PAGE 121 23/11/2009)

        #region Caption

        /// 
        /// Background color of the collapsible panel caption.
        /// 
        public static readonly string CollapsiblePanelCaptionColor = @"CollapsiblePanelCaptionColor";   //>

        /// 
        /// Background hot color of the collapsible panel caption.
        /// 
        public static readonly string CollapsiblePanelCaptionHotColor = @"CollapsiblePanelCaptionHotColor";   //>

        /// 
        /// Text color of the collapsible panel caption.
        /// 
        public static readonly string CollapsiblePanelCaptionTextColor = @"CollapsiblePanelCaptionTextColor";   //>

        /// 
        /// Text hot color of the collapsible panel caption.
        /// 
        public static readonly string CollapsiblePanelCaptionTextHotColor = @"CollapsiblePanelCaptionTextHotColor";   //>

        #endregion

        #region Background

        /// 
        /// Background color of the collapsible panel.
        /// 
        public static readonly string CollapsiblePanelBackgroundColor = @"CollapsiblePanelBackgroundColor";   //>

        #endregion

        #region Border

        /// 
        /// Border color of the collapsible panel.
        /// 
        public static readonly string CollapsiblePanelBorderColor = @"CollapsiblePanelBorderColor";   //>

        /// 
        /// Border hot color of the collapsible panel.
        /// 
        public static readonly string CollapsiblePanelBorderHotColor = @"CollapsiblePanelBorderHotColor";   //>

        #endregion

        #endregion

        #region Value bar (R2.0 Requirements.docx PAGE 241 07/01/2010)

        /// 
        /// Border color of the value bar.
        /// 
        public static readonly string ValueBarBorderColor = @"ValueBarBorderColor";   //>

        /// 
        /// Color of the content of the value bar.
        /// 
        public static readonly string ValueBarContentColor = @"ValueBarContentColor";   //>

        /// 
        /// Color of the critical content of the value bar.
        /// 
        public static readonly string ValueBarContentCriticalColor = @"ValueBarContentCriticalColor";   //>

        #endregion

        #region Status area

        /// 
        /// Background color of the status area.
        /// 
        public static readonly string StatusAreaBackgroundColor = @"StatusAreaBackgroundColor";   //>
        
        /// 
        /// Background color of the status area label.
        /// 
        public static readonly string StatusAreaLabelBackgroundColor = @"StatusAreaLabelBackgroundColor";   //>

        /// 
        /// Text color of the status area label.
        /// 
        public static readonly string StatusAreaLabelTextColor = @"StatusAreaLabelTextColor";   //>

        /// 
        /// Color of the horizontal separator in the status area. Note: as defined by SR PAGE 272 18/01/2010.
        /// 
        public static readonly string StatusAreaHorizontalSeparatorColor = @"StatusAreaHorizontalSeparatorColor";   //>        

        /// 
        /// Color of the vertical separator in the status area. Note: as defined by SR PAGE 272 18/01/2010.
        /// 
        public static readonly string StatusAreaVerticalSeparatorColor = @"StatusAreaVerticalSeparatorColor";   //>

        /// 
        /// Color of the patient name in the status area. Note: as defined by SR PAGE 719 2010/09/14.
        /// 
        public static readonly string StatusAreaPatientNameColor = @"StatusAreaPatientNameColor";   //>

        /// 
        /// Color of the message text in the status area. Note: as defined by SR PAGE 636 2010/10/22.
        /// 
        public static readonly string StatusAreaMessageTextColor = @"StatusAreaMessageTextColor";   //>
        #endregion

        #region Progress bar

        /// 
        /// Color of the bar in the progress bar within status area. Note: as defined by SR PAGE 272 18/01/2010.
        /// 
        public static readonly string StatusAreaProgressBarBackGroundColor = @"StatusAreaProgressBarBackGroundColor";   //>

        /// 
        /// Color of the progress in the progress bar within status area. Note: as defined by SR PAGE 272 18/01/2010. 
        /// 
        public static readonly string StatusAreaProgressBarTextColor = @"StatusAreaProgressBarTextColor";   //>

        /// 
        /// Backgrond progress color of the progress bar within status area. Note: as defined by SR PAGE 272 18/01/2010.
        /// 
        public static readonly string StatusAreaProgressBarProgressColor = @"StatusAreaProgressBarProgressColor";   //>

        /// 
        /// Color of the border in the progress bar within status area. Note: as defined by SR PAGE 272 18/01/2010.
        /// 
        public static readonly string StatusAreaProgressBarBorderColor = @"StatusAreaProgressBarBorderColor";   //>

        #endregion

        #region Misc

        /// 
        /// Lightest warm grey.
        /// 
        public static readonly string WarmGreyLightestColor = @"WarmGreyLightestColor";   //>

        /// 
        /// Darkest warm grey.
        /// 
        public static readonly string WarmGreyDarkestColor = @"WarmGreyDarkestColor";   //>

        /// 
        /// Lightest highlight yellow.
        /// 
        public static readonly string HighlightYellowLightestColor = @"HighlightYellowLightestColor";   //>

        /// 
        /// Darkest highlight yellow.
        /// 
        public static readonly string HighlightYellowDarkestColor = @"HighlightYellowDarkestColor";   //>

        #endregion
    }
}
