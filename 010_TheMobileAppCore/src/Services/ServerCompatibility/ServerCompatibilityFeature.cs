/*
 * Server features the app checks before using them, passed to
 * IServerCompatibilityManager.IsAvailable. Each member names one capability, and EGov is a second
 * name for one of them.
 */
namespace TheMobileApp.Core.Services.ServerCompatibility
{
    public enum ServerCompatibilityFeature
    {
        /// <summary>
        /// Values are implicit and count from zero in declaration order, so inserting or reordering
        /// members shifts every later number wherever those numbers are stored or compared.
        /// </summary>
        DoesFTQueryResultTitleContainsParentItemName,

        IsDataISO8601ValuePropertyAvailable,

        ExistsColumnsPropertyInQieryResults,

        ThumbnailAsJpegAvailable,

        GetIndexFieldPermissionsSupported,

        UserChoiceAvailable,

        IsAccessMaskForCategoryTreeViewAvailable,

        TableRowsCanbeSafelyDeleted,

        DefaultAndCounterValuesCanBeRetrieved,

        AutoappendIsPossible,

        FullTextQueryResultRowUseCategoryNameProperty,

        DecimalFieldTypeSupported,

        DateTimeFieldTypeSupported,

		TabInfoVisibilityIsAvailable,

		EFormsSupported,

		EFormsDraftsSupported,

        CalculatedFieldsAreSupported,

		CalculatedFieldsAreNotFullySupported,

		WFTaskActionTypesSupported,

	    OIDCSupported,

		AdfsOneLoginSupported,

		ChunkedFileUploads,

		JwtTokensIntroduced,

		JwtTokenSelfRenewalIntroduced,

		ReferencedTableFilterSupported,

		// Other names the Android screens use for the same values.
		EGov = EFormsSupported,
    }
}
