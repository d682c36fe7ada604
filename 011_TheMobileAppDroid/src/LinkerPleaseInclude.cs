/*
 * Each private static method takes one System.Globalization calendar type and calls that type's
 * parameterless constructor. Together they statically reference fourteen calendar classes, from
 * ThaiBuddhistCalendar to UmAlQuraCalendar. The new instance is only assigned to the method's own
 * parameter, so calling a method changes nothing its caller can see.
 */
using System.Globalization;

namespace TheMobileApp.Droid
{
	internal sealed class LinkerPleaseInclude
	{
		/// <summary>
		/// Assigning to the by-value parameter replaces only the local copy of the reference. The
		/// argument passed in is left unchanged, and the created calendar is dropped when the
		/// method returns.
		/// </summary>
		static void IncludeThaiCalendar(ThaiBuddhistCalendar include)
		{
			include = new ThaiBuddhistCalendar();
		}

		static void IncludeChineseLunisolarCalendar(ChineseLunisolarCalendar include)
		{
			include = new ChineseLunisolarCalendar();
		}

		static void IncludeGregorianCalendar(GregorianCalendar include)
		{
			include = new GregorianCalendar();
		}

		static void IncludeHebrewCalendar(HebrewCalendar include)
		{
			include = new HebrewCalendar();
		}

		static void IncludeHijriCalendar(HijriCalendar include)
		{
			include = new HijriCalendar();
		}

		static void IncludeJapaneseCalendar(JapaneseCalendar include)
		{
			include = new JapaneseCalendar();
		}

		static void IncludeJapaneseLunisolarCalendar(JapaneseLunisolarCalendar include)
		{
			include = new JapaneseLunisolarCalendar();
		}

		static void IncludeJulianCalendar(JulianCalendar include)
		{
			include = new JulianCalendar();
		}

		static void IncludeKoreanCalendar(KoreanCalendar include)
		{
			include = new KoreanCalendar();
		}

		static void IncludeKoreanLunisolarCalendar(KoreanLunisolarCalendar include)
		{
			include = new KoreanLunisolarCalendar();
		}

		static void IncludePersianCalendar(PersianCalendar include)
		{
			include = new PersianCalendar();
		}

		static void IncludeTaiwanCalendar(TaiwanCalendar include)
		{
			include = new TaiwanCalendar();
		}

		static void IncludeTaiwanLunisolarCalendar(TaiwanLunisolarCalendar include)
		{
			include = new TaiwanLunisolarCalendar();
		}

		static void IncludeUmAlQuraCalendar(UmAlQuraCalendar include)
		{
			include = new UmAlQuraCalendar();
		}

	}
}
