/*
 * Declares, for each server feature the app may rely on, the server versions that provide it.
 * Availability.rules is a static table of FeatureAvailability entries, and each entry ties one or
 * more ServerCompatibilityFeature values to a version window and a VersioningApproach.
 * IsFeatureAvailableIn answers for a single entry. It first checks that the version's Build
 * component suits the approach, then that the version is at or above introduced and strictly below
 * availableUntil; a null bound leaves that side open. A feature can appear in several entries with
 * separate windows, such as one within the 14.x line and one from a later major. So one entry
 * answering false does not by itself rule the feature out.
 */
using System;
using System.Collections.Generic;

namespace TheMobileApp.Core.Services.ServerCompatibility.Impl
{
	/// <summary>
	/// Holds the rule table as a public static list, built when the class is first used. Entries
	/// are not sorted or keyed by feature, and a window within 14.x and an open-ended window for
	/// later majors are separate rows.
	/// </summary>
	public static class Availability
	{
		/// <summary>
		/// Holds information about when particular feature is supported and how it is versioned ( original, hotfix, ...)
		/// Ranges are inclusive in both low and high end
		///
		/// Please note that versioning approach doesn't serve to a versioning process itself, but to implement a shared versioning feature / behaviour.
		/// </summary>
		public static List<FeatureAvailability> rules = new List<FeatureAvailability>
		{
			new FeatureAvailability(ServerCompatibilityFeature.DoesFTQueryResultTitleContainsParentItemName,         Ver.U2016U6,       Ver.U2016_MAX,          VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.IsDataISO8601ValuePropertyAvailable, ServerCompatibilityFeature.ThumbnailAsJpegAvailable},
                                                                                                                     Ver.H2016U6_HotFix, Ver.U2016_MAX,          VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.IsDataISO8601ValuePropertyAvailable, ServerCompatibilityFeature.ThumbnailAsJpegAvailable},
                                                                                                                     Ver.H2017U0_HotFix, null,                   VersioningApproach.OldMixed),
            new FeatureAvailability(ServerCompatibilityFeature.ExistsColumnsPropertyInQieryResults,                  Ver.H2016U6_HotFix, null,                   VersioningApproach.OldMixed),
			new FeatureAvailability(ServerCompatibilityFeature.GetIndexFieldPermissionsSupported,                    Ver.U2016U7,          Ver.U2016_MAX,        VersioningApproach.OldMixed),
			new FeatureAvailability(ServerCompatibilityFeature.UserChoiceAvailable,                                  Ver.H2016U7_HotFixDecember, Ver.U2016_MAX,  VersioningApproach.OldMixed),
			new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.UserChoiceAvailable, ServerCompatibilityFeature.GetIndexFieldPermissionsSupported},
                                                                                                                     Ver.H2017U2_HotFixDecember, null,           VersioningApproach.OldMixed),
			new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.IsAccessMaskForCategoryTreeViewAvailable, ServerCompatibilityFeature.DefaultAndCounterValuesCanBeRetrieved, ServerCompatibilityFeature.TableRowsCanbeSafelyDeleted},
			                                                                                                        Ver.H2016U7_HotFixSpring,     Ver.U2016_MAX,            VersioningApproach.OldMixed),
			new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.IsAccessMaskForCategoryTreeViewAvailable, ServerCompatibilityFeature.DefaultAndCounterValuesCanBeRetrieved, ServerCompatibilityFeature.TableRowsCanbeSafelyDeleted, ServerCompatibilityFeature.AutoappendIsPossible},
			                                                                                                        Ver.H2017U4,            null,            VersioningApproach.OldMixed),
			new FeatureAvailability(ServerCompatibilityFeature.FullTextQueryResultRowUseCategoryNameProperty,        Ver.H2017U4,            null,            VersioningApproach.OldMixed),
			new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.DecimalFieldTypeSupported, ServerCompatibilityFeature.DateTimeFieldTypeSupported},
			                                                                                                        Ver.R2018,           null,             VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.TabInfoVisibilityIsAvailable},
                                                                                                                     Ver.R2018U4,      Ver.U2018_MAX,        VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.TabInfoVisibilityIsAvailable},
                                                                                                                     Ver.The21,        null,                VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.EFormsSupported},   Ver.The21,        null,                VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.EFormsDraftsSupported},   Ver.The22,    null,                VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.CalculatedFieldsAreSupported},  Ver.The21U1_premise_hotfix_calcfields,
                                                                                                                              null,  VersioningApproach.Premise),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.CalculatedFieldsAreSupported},  Ver.The21U1_online_hotfix_calcfields,
                                                                                                                              null,  VersioningApproach.Online),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.CalculatedFieldsAreNotFullySupported},  
            	                                                                                                          Ver.The21, Ver.The21U1_premise_hotfix_calcfields,
                                                                                                                              VersioningApproach.Premise),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.CalculatedFieldsAreNotFullySupported},  
            	                                                                                                          Ver.The21, Ver.The21U1_online_hotfix_calcfields,
                                                                                                                              VersioningApproach.Online),
			new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.WFTaskActionTypesSupported},
			                                                                                                         Ver.The25both,  null,                 VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.OIDCSupported},     Ver.The24Update5, Ver.The24_MAX,       VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.OIDCSupported},     Ver.The26Update1Both,
                                                                                                                                     null,                  VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.AdfsOneLoginSupported},   Ver.The27Both,     null,                VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.ChunkedFileUploads},
                                                                                                                     Ver.The24,        null,                  VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.JwtTokensIntroduced},
                                                                                                                     Ver.The21,        null,                  VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.JwtTokenSelfRenewalIntroduced},
                                                                                                                     Ver.The27Both,        null,              VersioningApproach.OldMixed),
            new FeatureAvailability(new ServerCompatibilityFeature[] {ServerCompatibilityFeature.ReferencedTableFilterSupported},  Ver.The28Both, null,
                                                                                                                                                               VersioningApproach.OldMixed)
		};
	}

	/// <summary>
	/// One row of the table: a group of features that share one version window and one versioning
	/// approach, queried through IsFeatureAvailableIn.
	/// </summary>
	public class FeatureAvailability
	{
		/// <summary>
		/// Lowest version the row covers, inclusive; null removes the lower limit.
		/// </summary>
		private readonly Version introduced;
		/// <summary>
		/// First version the row no longer covers: the test is version &lt; availableUntil, so this
		/// version itself falls outside. Null leaves the window open upward, and values such as
		/// Ver.U2016_MAX (14.99999.99999.99999) close a window at the end of one major line.
		/// </summary>
		private readonly Version availableUntil;

		/// <summary>
		/// Selects which Build component, if any, a version must carry before its range is checked;
		/// OldMixed accepts any Build.
		/// </summary>
		private readonly VersioningApproach versioningApproach;

		/// <summary>
		/// The getter hands out the entry's own list rather than a copy, so adding to or removing
		/// from it changes which features this row answers for.
		/// </summary>
		public List<ServerCompatibilityFeature> features { get; private set; }

		/// <summary>
		/// Wraps a single feature in a new one-element list; versioningApproach defaults to
		/// OldMixed when omitted.
		/// </summary>
		public FeatureAvailability(ServerCompatibilityFeature feature, Version introduced, Version availableUntil, VersioningApproach versioningApproach = VersioningApproach.OldMixed)
		{
			features = new List<ServerCompatibilityFeature>();
			features.Add(feature);
			this.introduced = introduced;
			this.availableUntil = availableUntil;
			this.versioningApproach = versioningApproach;
		}

		/// <summary>
		/// Copies the array's elements into a new list, so later changes to the passed array do not
		/// reach this entry; duplicates in the array are kept.
		/// </summary>
		public FeatureAvailability(ServerCompatibilityFeature[] features, Version introduced, Version availableUntil, VersioningApproach versioningApproach = VersioningApproach.OldMixed)
		{
			this.features = new List<ServerCompatibilityFeature>();
			this.features.AddRange(features);
			this.introduced = introduced;
			this.availableUntil = availableUntil;
			this.versioningApproach = versioningApproach;
		}

		public bool IsFeatureAvailableIn(Version version)
		{
			return IsVersionValidForVersioningApproach(version, versioningApproach) && (introduced == null || version >= introduced) && (availableUntil == null || version < availableUntil);
		}

		/// <summary>
		/// Uses Version.Build, the third component, to tell builds apart: Premise requires
		/// Ver.PREMISE_BUILD_NUMBER (1) and Online requires Ver.ONLINE_BUILD_NUMBER (2).
		/// </summary>
		private bool IsVersionValidForVersioningApproach(Version version, VersioningApproach versioningApproach)
		{
			switch (versioningApproach)
			{
				case VersioningApproach.OldMixed:
					return true;
				case VersioningApproach.Premise:
					return version.Build == Ver.PREMISE_BUILD_NUMBER;
				case VersioningApproach.Online:
					return version.Build == Ver.ONLINE_BUILD_NUMBER;
				// Any approach value not listed above is treated like OldMixed and places no
				// condition on Build.
				default:
					return true;
			}
		}
	}
}
