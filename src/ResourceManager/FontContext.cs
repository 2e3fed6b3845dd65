using System;
using System.Windows;

namespace Zentevik.EvvaVex.Public.Interfaces.Viewing.ResourceManager
{
	/// <summary>
	/// This contains all font context names that is used within the system
	/// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public static class FontContext
	{
		/// <summary>Font context for toolbar button ToolPanel small and large</summary>
		public static readonly string ActivityButtonText = "ActivityButtonText";

		/// <summary>Font context for toolbar button ToolPanel small and large Disabled</summary>
		public static readonly string ActivityButtonTextDisabled = "ActivityButtonTextDisabled";

		/// <summary>Font context for menu/toolbar button ToolPanel small and large selection</summary>
		public static readonly string ActivityButtonTextSelection = "ActivityButtonTextSelection";

		/// <summary>Font context for text containing the Patient Name in the ImageActivity viewfinder</summary>
		public static readonly string ActivityPatientNameText = "ActivityPatientNameText";

		/// <summary>Font context for button text</summary>
		public static readonly string ButtonText = "ButtonText";

		/// <summary>Font context for disabled button text</summary>
		public static readonly string ButtonTextDisabled = "ButtonTextDisabled";

		/// <summary>Font context for selection button text</summary>
		public static readonly string ButtonTextSelection = "ButtonTextSelection";

		/// <summary>Font context for LogonScreen Button text</summary>
		public static readonly string LogonScreenButtonText = "LogonScreenButtonText";

		/// <summary>Font context for (toolbar) action button text</summary>
		public static readonly string ActionButtonText = "ActionButtonText";

		/// <summary>Font context for disabled (toolbar) action button text</summary>
		public static readonly string ActionButtonTextDisabled = "ActionButtonTextDisabled";

		/// <summary>Font context for CE toolbar label text</summary>
		public static readonly string CELabelText = "CELabelText";

		/// <summary>Font context for check box text</summary>
		public static readonly string CheckBoxText = "CheckBoxText";

        /// <summary>Font context for combo box text</summary>
        public static readonly string ComboBoxText = "ComboBoxText";

        /// <summary>Font context for context menu text</summary>
        public static readonly string ContextMenuText = "ContextMenuText";

		/// <summary>Font context for disabled context menu text</summary>
		public static readonly string ContextMenuTextDisabled = "ContextMenuTextDisabled";

		/// <summary>Font context for selection context menu text</summary>
		public static readonly string ContextMenuTextSelection = "ContextMenuTextSelection";


		/// <summary>Font context for Data label text</summary>
		public static readonly string DataLabelText = "DataLabelText";

		/// <summary>Font context for Data progress bar text</summary>
		public static readonly string DataProgressBarText = "DataProgressBarText";

        /// <summary>Font context for Data text</summary>
        public static readonly string DataText = "DataText";

        /// <summary>Font Context for Non Proportional Font</summary>
	    public static readonly string NonProportionalFont = "NonProportionalFont";

        /// <summary>Font Context for Dimension Label Text</summary>
	    public static readonly string DimensionLabelText = "DimensionLabelText";


		/// <summary>Font context for edit field text</summary>
		public static readonly string EditFieldText = "EditFieldText";

		/// <summary>Font context for disabled edit field text</summary>
		public static readonly string EditFieldTextDisabled = "EditFieldTextDisabled";

		/// <summary>Font context for selection edit field text</summary>
		public static readonly string EditFieldTextSelection = "EditFieldTextSelection";

		/// <summary>Font context for edit field text</summary>
		public static readonly string EditFieldCommentText = "EditFieldCommentText";

		/// <summary>Font context for disabled edit field text</summary>
		public static readonly string EditFieldCommentTextDisabled = "EditFieldCommentTextDisabled";

		/// <summary>Font context for selection edit field text</summary>
		public static readonly string EditFieldCommentTextSelection = "EditFieldCommentTextSelection";

        /// <summary>Font context for frame header text</summary>
        public static readonly string FrameHeaderText = "FrameHeaderText";


		/// <summary>Font context for Image Label text</summary>
		public static readonly string ImageLabelText = "ImageLabelText";

		/// <summary>Font context for text containing the Patient Name in the ImageActivity viewfinder</summary>
		public static readonly string ImagePatientNameText = "ImagePatientNameText";


		/// <summary>Font context for Image tab text</summary>
		public static readonly string ImageTabText = "ImageTabText";

		/// <summary>Font context for Image tab text selection</summary>
		public static readonly string ImageTabTextSelection = "ImageTabTextSelection";

        /// <summary>Font context for image text</summary>
        public static readonly string ImageText = "ImageText";


		
		/// <summary>Font context for label text</summary>
		public static readonly string LabelText = "LabelText";

		/// <summary>Font context for patientFolderLabel text</summary>
		public static readonly string PatientFolderLabelText = "PatientFolderLabelText";

		/// <summary>Font context for Logon screen label text</summary>
		public static readonly string LogonScreenLabelText = "LogonScreenLabelText";

		/// <summary>Font context for Logon Screen DiagnosticPurpose label text</summary>
		public static readonly string DiagnosticPurposeLabelText = "DiagnosticPurposeLabelText";

		/// <summary>Font context for Message caption text</summary>
		public static readonly string MessageCaptionLabelText = "MessageCaptionLabelText";

		/// <summary>Font context for Message text</summary>
		public static readonly string MessageLabelText = "MessageLabelText";


		/// <summary>Font context for Link label text</summary>
		public static readonly string LinkLabelText = "LinkLabelText";

		/// <summary>Font context for Notification Window title</summary>
		public static readonly string NotificationWindowTitle = "NotificationWindowTitle";

		/// <summary>Font context for Notification Window text</summary>
		public static readonly string NotificationWindowText = "NotificationWindowText";

		/// <summary>Font context for Separator Label text</summary>
		public static readonly string SeparatorLabelText = "SeparatorLabelText";
			
		/// <summary>Font context for List header text</summary>
		public static readonly string ListHeaderText = "ListHeaderText";

		/// <summary>Font context for List sub header text</summary>
		public static readonly string ListSubHeaderText = "ListSubHeaderText";
			
		/// <summary>Font context for List sub text</summary>
		public static readonly string ListSubText = "ListSubText";

		/// <summary>Font context for disabled List sub text</summary>
		public static readonly string ListSubTextDisabled = "ListSubTextDisabled";

		/// <summary>Font context for selection List sub text</summary>
		public static readonly string ListSubTextSelection = "ListSubTextSelection";

        /// <summary>Font context for List text</summary>
        public static readonly string ListText = "ListText";

		/// <summary>Font context for List small text</summary>
		public static readonly string ListSmallText = "LogSmallText";
			
		/// <summary>Font context for disabled list text</summary>
		public static readonly string ListTextDisabled = "ListTextDisabled";

		/// <summary>Font context for selection list text</summary>
		public static readonly string ListTextSelection = "ListTextSelection";

        /// <summary>Font context for menu text</summary>
        public static readonly string MenuText = "MenuText";

		/// <summary>Font context for disabled menu text</summary>
		public static readonly string MenuTextDisabled = "MenuTextDisabled";

		/// <summary>Font context for selection menu text</summary>
		public static readonly string MenuTextSelection = "MenuTextSelection";

		/// <summary>Font context for menu drop down text</summary>
		public static readonly string MenuDropDownText = "MenuDropDownText";

		/// <summary>Font context for disabled menu drop down text</summary>
		public static readonly string MenuDropDownTextDisabled = "MenuDropDownTextDisabled";

		/// <summary>Font context for selection menu drop down text</summary>
		public static readonly string MenuDropDownTextSelection = "MenuDropDownTextSelection";

        /// <summary>Font context for panel text</summary>
        public static readonly string PanelText = "PanelText";

		/// <summary>Font context for ProgressBar text</summary>
		public static readonly string ProgressBarText = "ProgressBarText";
 
        /// <summary>Font context for radio button text</summary>
        public static readonly string RadioButtonText = "RadioButtonText";


        /// <summary>Font context for SliderDynamic text</summary>
        public static readonly string SliderDynamicText = "SliderDynamicText";

        /// <summary>Font context for SliderStaticLabel text</summary>
        public static readonly string SliderStaticLabelText = "SliderStaticLabelText";

		/// <summary>Font context for StatusArea Dimension text</summary>
		public static readonly string StatusAreaDimensionText = "StatusAreaDimensionText";

		/// <summary>Font context for StatusArea Header text</summary>
		public static readonly string StatusAreaHeaderText = "StatusAreaHeaderText";

        /// <summary>Font context for StatusArea Large Value text</summary>
        public static readonly string StatusAreaLargeValueText = "StatusAreaLargeValueText";

		/// <summary>Font context for StatusArea Message text</summary>
		public static readonly string StatusAreaMessageText = "StatusAreaMessageText";

		/// <summary>Font context for StatusArea PatientName text</summary>
		public static readonly string StatusAreaPatientNameText = "StatusAreaPatientNameText";

		/// <summary>Font context for StatusArea ProgressBar text</summary>
		public static readonly string StatusAreaProgressBarText = "StatusAreaProgressBarText";

		/// <summary>Font context for StatusArea Quantity text</summary>
		public static readonly string StatusAreaQuantityText = "StatusAreaQuantityText";

		/// <summary>Font context for StatusArea Value text</summary>
		public static readonly string StatusAreaValueText = "StatusAreaValueText";

        /// <summary>Font context for tab text</summary>
        public static readonly string TabText = "TabText";

		/// <summary>Font context for disabled tab text</summary>
		public static readonly string TabTextDisabled = "TabTextDisabled";

		/// <summary>Font context for selection tab text</summary>
		public static readonly string TabTextSelection = "TabTextSelection";

		/// <summary>Font context for Title bar active text</summary>
		public static readonly string TitleBarTextActive = "TitleBarTextActive";

		/// <summary>Font context for Title bar inactive text</summary>
		public static readonly string TitleBarTextInactive = "TitleBarTextInactive";

        /// <summary>Font context for tool tip text</summary>
        public static readonly string ToolTipText = "ToolTipText";

		/// <summary>Font context for small tool tip text</summary>
		public static readonly string ToolTipValueText = "ToolTipValueText";

        /// <summary>Font context for tree view label/list box text</summary>
        public static readonly string TreeViewText = "TreeViewText";


		/// <summary>Font context for StartUpScreen Image Range Text text</summary>
		public static readonly string StartUpScreen800X600RangeText = "StartUpScreen800X600RangeText";

		/// <summary>Font context for StartUpScreen ProductName text</summary>
		public static readonly string StartUpScreen800X600ProductNameText = "StartUpScreen800X600ProductNameText";

		/// <summary>Font context for StartUpScreen ReleaseIndicator text</summary>
		public static readonly string StartUpScreen800X600ReleaseIndicatorText = "StartUpScreen800X600ReleaseIndicatorText";

		/// <summary>Font context for StartUpScreen ManufacturingDate text</summary>
		public static readonly string StartUpScreen800X600ManufacturingDateText = "StartUpScreen800X600ManufacturingDateText";

		/// <summary>Font context for StartUpScreen DiagnosticPurposeStatement text</summary>
		public static readonly string StartUpScreen800X600DiagnosticPurposeStatementText = "StartUpScreen800X600DiagnosticPurposeStatementText";

		/// <summary>Font context for StartUpScreen ManufacturingAddress text</summary>
		public static readonly string StartUpScreen800X600ManufacturingAddressText = "StartUpScreen800X600ManufacturingAddressText";

		/// <summary>Font context for StartUpScreen ProgressBar text 800x600 resolution</summary>
		public static readonly string StartUpScreen800x600ProgressBarText = "StartUpScreen800x600ProgressBarText";

		/// <summary>Font context for StartUpScreen Background text</summary>
		public static readonly string StartUpScreen800X600BackgroundText = "StartUpScreen800X600BackgroundText";

        /// <summary>Font context for StartUpScreen PreReleaseVersion text</summary>
        public static readonly string StartUpScreen800X600PreReleaseVersionText = "StartUpScreen800X600PreReleaseVersionText";


		/// <summary>Font context for The AboutBox Image Range Text text</summary>
		public static readonly string AboutBox800X600RangeText = "AboutBox800X600RangeText";

		/// <summary>Font context for The AboutBox ProductName text</summary>
		public static readonly string AboutBox800X600ProductNameText = "AboutBox800X600ProductNameText";

		/// <summary>Font context for The AboutBox ReleaseIndicator text</summary>
		public static readonly string AboutBox800X600ReleaseIndicatorText = "AboutBox800X600ReleaseIndicatorText";

		/// <summary>Font context for The AboutBox ManufacturingDate text</summary>
		public static readonly string AboutBox800X600ManufacturingDateText = "AboutBox800X600ManufacturingDateText";

		/// <summary>Font context for The AboutBox DiagnosticPurposeStatement text</summary>
		public static readonly string AboutBox800X600DiagnosticPurposeStatementText = "AboutBox800X600DiagnosticPurposeStatementText";

		/// <summary>Font context for The AboutBox User Guide CE Number text</summary>
		public static readonly string AboutBox800X600CodeNumberText = "AboutBox800X600CodeNumberText";

		/// <summary>Font context for The AboutBox User Guide CE Class text</summary>
		public static readonly string AboutBox800X600CETextOfClassificationText = "AboutBox800X600CETextOfClassificationText";

		/// <summary>Font context for AboutBox Background text</summary>
		public static readonly string AboutBox800X600BackgroundText = "AboutBox800X600BackgroundText";


		/// <summary>Font context for About Box Image Range Text text</summary>
		public static readonly string AboutBoxRangeText = "AboutBoxRangeText";

		/// <summary>Font context for About Box ProductName text</summary>
		public static readonly string AboutBoxProductNameText = "AboutBoxProductNameText";

		/// <summary>Font context for About Box ReleaseIndicator text</summary>
		public static readonly string AboutBoxReleaseIndicatorText = "AboutBoxReleaseIndicatorText";

		/// <summary>Font context for About Box ManufacturingDate text</summary>
		public static readonly string AboutBoxManufacturingDateText = "AboutBoxManufacturingDateText";

		/// <summary>Font context for About Box DiagnosticPurposeStatement text</summary>
		public static readonly string AboutBoxDiagnosticPurposeText = "AboutBoxDiagnosticPurposeText";

		/// <summary>Font context for About Box ManufacturingAddress text</summary>
		public static readonly string AboutBoxManufacturingAddressText = "AboutBoxManufacturingAddressText";

		/// <summary>Font context for About Box Background text</summary>
		public static readonly string AboutBoxBackgroundText = "AboutBoxBackgroundText";


		/// <summary>Font context for logon screen 800x600 ProductRange text</summary>
		public static readonly string LogonScreen800X600ProductRangeText = "LogonScreen800X600ProductRangeText";

		/// <summary>Font context for logon screen 800x600 ProductName text</summary>
		public static readonly string LogonScreen800X600ProductNameText = "LogonScreen800X600ProductNameText";


		/// <summary>Font context for End User License Agreement link link label text</summary>
		public static readonly string EndUserLicenseAgreementLinkLabelText = "EndUserLicenseAgreementLinkLabelText";

		/// <summary>Font context for End User License Agreement text</summary>
		public static readonly string EndUserLicenseAgreementText = "EndUserLicenseAgreementText";

		
		/// <summary>Font context for Pictorial index title bar text</summary>
		public static readonly string PictorialIndexTitleBarText = "PictorialIndexTitleBarText";
		

		/// <summary>Font context for pictorial info text</summary>
		public static readonly string PictorialInfoText = "PictorialInfoText";

		/// <summary>Font context for pictorial info title text</summary>
		public static readonly string PictorialTitleText = "PictorialTitleText";


		/// <summary>Font context for secondary info title text</summary>
		public static readonly string SecondaryInfoTitleText = "SecondaryInfoTitleText";

		/// <summary>Font context for secondary info subtitle text</summary>
		public static readonly string SecondaryInfoSubTitleText = "SecondaryInfoSubTitleText";

		/// <summary>Font context for secondary info label text</summary>
		public static readonly string SecondaryInfoLabelText = "SecondaryInfoLabelText";

		/// <summary>Font context for secondary info text</summary>
		public static readonly string SecondaryInfoText = "SecondaryInfoText";

        /// <summary>Font context for Password Masking Character text</summary>
        public static readonly string PasswordMaskingCharacterText = "PasswordMaskingCharacterText";
	}
}
