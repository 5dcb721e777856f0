/*
 * Extension helpers that turn loosely formatted input into typed values and back: database-style
 * objects and digit strings into DateTime, typed hour strings into TimeSpan, TimeSpan into "h:mm"
 * text, app settings into nullable int or bool, and a month into its calendar quarter. The parsers
 * share one clean-up step: they drop unwanted characters by walking the string from its end. Each
 * method works on its own arguments and keeps no shared state. Most come in pairs, where the short
 * overload passes ':' or null to the full one.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Windows.Storage;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja
{
    public static class Rozszerzenia
    {
        /// <summary>
        /// Returns the input with every non-digit removed, except characters listed in
        /// pOpcjonalneZnaki; null or whitespace-only input gives an empty string. The loop runs
        /// from the last index down, so Remove never shifts a character that is still to be
        /// checked. For example, "12-34a" with ['-'] gives "12-34".
        /// </summary>
        public static string TylkoCyfry(this string pString, char[] pOpcjonalneZnaki = null)
        {
            if (string.IsNullOrWhiteSpace(pString)) return string.Empty;

            for (int i = pString.Length - 1; i >= 0; i--)
            {
                if (!char.IsDigit(pString[i]))
                {
                    if (pOpcjonalneZnaki == null || pOpcjonalneZnaki.Length == 0 || Array.IndexOf(pOpcjonalneZnaki, pString[i]) < 0)
                    {
                        pString = pString.Remove(i, 1);
                    }
                }
            }

            return pString;
        }

        /// <summary>
        /// With no default given, a null, DBNull or unparsable string comes back as
        /// DateTime.MinValue.
        /// </summary>
        public static DateTime DajDateTimeDB(this Object pObiekt)
        {
            return DajDateTimeDB(pObiekt, null);
        }

        /// <summary>
        /// Only the date-only pattern is tried for strings here, because the nullable variant is
        /// called with pPelnaDataICzas left false.
        /// </summary>
        public static DateTime DajDateTimeDB(this Object pObiekt, DateTime? pDomyslna)
        {
            DateTime? dataCzas = DajDateTimeNullableDB(pObiekt);

            if (dataCzas != null)
            {
                return dataCzas.Value;
            }
            else
            {
                if (pDomyslna != null)
                {
                    return pDomyslna.Value;
                }
                else
                {
                    return DateTime.MinValue;
                }
            }
        }

        /// <summary>
        /// Converts a value read from a data source. Null and DBNull give null; strings are trimmed
        /// and stripped to digits, so separators do not matter: "2020-01-15" becomes "20200115" and
        /// then parses as yyyyMMdd. With pPelnaDataICzas set, the 14-digit and 12-digit date-time
        /// patterns are tried first. A string that fits no pattern gives null, while an unsupported
        /// type throws InvalidCastException.
        /// </summary>
        public static DateTime? DajDateTimeNullableDB(this Object pObiekt, bool pPelnaDataICzas = false)
        {
            if (pObiekt == null || pObiekt == System.DBNull.Value) return null;

            if (pObiekt is string)
            {
                DateTime dataCzas;
                if (pPelnaDataICzas && DateTime.TryParseExact(TylkoCyfry(((string)pObiekt).Trim(), null), "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out dataCzas))
                {
                    return dataCzas;
                }
                else if (pPelnaDataICzas && DateTime.TryParseExact(TylkoCyfry(((string)pObiekt).Trim(), null), "yyyyMMddHHmm", CultureInfo.InvariantCulture, DateTimeStyles.None, out dataCzas))
                {
                    return dataCzas;
                }
                else if (DateTime.TryParseExact(TylkoCyfry(((string)pObiekt).Trim(), null), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dataCzas))
                {
                    return dataCzas;
                }
                else
                {
                    return null;
                }
            }
            else if (pObiekt is DateTime)
            {
                return (DateTime)pObiekt;
            }
            else if (pObiekt is DateTime?)
            {
                return (DateTime?)pObiekt;
            }
            else if (pObiekt is Int64)
            {
                // A long value is read as a tick count, not as a date in digits.
                return new DateTime((Int64)pObiekt);
            }
            else
            {
                throw new InvalidCastException("Nie można skonwertować typu " + pObiekt.GetType().ToString() + " na DateTime?");
            }
        }

        /// <summary>
        /// Parses a clock time with ':' as the separator; see the overload below for the accepted
        /// forms.
        /// </summary>
        public static TimeSpan? DajGodzine24Nullable(this string pWartosc)
        {
            return DajGodzine24Nullable(pWartosc, ':');
        }

        /// <summary>
        /// Parses a clock time between 00:00 and 24:00. Characters other than digits and the
        /// separator are dropped, then the hour is left-padded and the minutes right-padded to two
        /// digits: "7" gives 07:00, "7:3" gives 07:30 and ":30" gives 00:30. Blank input, a lone
        /// separator, more than one separator, or a value that hh\:mm rejects (such as "123" or
        /// "7:75") gives null.
        /// </summary>
        public static TimeSpan? DajGodzine24Nullable(this string pWartosc, char pSeparatorCzasu)
        {
            //pobranie tylko cyfr i ewentualnie : lub innego wybranego seperatora
            if (string.IsNullOrWhiteSpace(pWartosc)) return null;

            for (int i = pWartosc.Length - 1; i >= 0; i--)
            {
                if (!char.IsDigit(pWartosc[i]) && pWartosc[i] != pSeparatorCzasu)
                {
                    pWartosc = pWartosc.Remove(i, 1);
                }
            }

            // After stripping, input such as "abc" or ":" leaves nothing to parse.
            if (string.IsNullOrEmpty(pWartosc) || pWartosc == pSeparatorCzasu.ToString())
            {
                return null;
            }

            // Split keeps empty parts here, so a trailing separator like "8:" gives ["8", ""] and
            // is padded to "08:00".
            string[] czasy = pWartosc.Split(pSeparatorCzasu);
            if (czasy.Length == 1)
            {
                // "24" is checked before parsing because the hh\:mm pattern cannot hold 24 hours;
                // it returns a full one-day span.
                if (czasy[0].PadLeft(2, '0') + ":00" == "00:00")
                {
                    return TimeSpan.Zero;
                }
                else if (czasy[0].PadLeft(2, '0') + ":00" == "24:00")
                {
                    return TimeSpan.FromHours(24);
                }

                TimeSpan godzina;

                // The hh\:mm pattern accepts hours 00 through 23 and minutes 00 through 59;
                // anything outside that range makes the parse fail.
                if (TimeSpan.TryParseExact(czasy[0].PadLeft(2, '0') + ":00", @"hh\:mm", CultureInfo.InvariantCulture, out godzina))
                {
                    if (godzina <= TimeSpan.Zero)
                    {
                        return TimeSpan.Zero;
                    }
                    else if (godzina > TimeSpan.FromDays(1))
                    {
                        return TimeSpan.Zero;
                    }
                    else
                    {
                        return godzina;
                    }
                }
                else
                {
                    return null;
                }
            }
            else if (czasy.Length == 2)
            {

                // "24", "24:" and "24:0" all pad to "24:00" and take this branch.
                if (czasy[0].PadLeft(2, '0') + ":" + czasy[1].PadRight(2, '0') == "00:00")
                {
                    return TimeSpan.Zero;
                }
                else if (czasy[0].PadLeft(2, '0') + ":" + czasy[1].PadRight(2, '0') == "24:00")
                {
                    return TimeSpan.FromHours(24);
                }

                TimeSpan godzina;

                if (TimeSpan.TryParseExact(czasy[0].PadLeft(2, '0') + ":" + czasy[1].PadRight(2, '0'), @"hh\:mm", CultureInfo.InvariantCulture, out godzina))
                {
                    if (godzina <= TimeSpan.Zero)
                    {
                        return TimeSpan.Zero;
                    }
                    else if (godzina > TimeSpan.FromDays(1))
                    {
                        return TimeSpan.Zero;
                    }
                    else
                    {
                        return godzina;
                    }
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Parses an hour amount with ':' as the separator and returns zero when the input cannot
        /// be read.
        /// </summary>
        public static TimeSpan DajGodziny(this string pWartosc)
        {
            return DajGodziny(pWartosc, ':');
        }

        /// <summary>
        /// Parses an hour total, not a clock time. The hours are not capped, and the minutes are
        /// added on top: "1:30" gives 90 minutes and "1:75" gives 135 minutes. A '-' anywhere in
        /// the string makes the whole result negative, so "-2" gives -120 minutes. Blank input, a
        /// lone separator, more than two parts or an int that fails to parse all give
        /// TimeSpan.Zero.
        /// </summary>
        public static TimeSpan DajGodziny(this string pWartosc, char pSeparatorCzasu)
        {
            //pobranie tylko cyfr i ewentualnie : lub innego wybranego seperatora
            if (string.IsNullOrEmpty(pWartosc)) return TimeSpan.Zero;

            bool ujemna = false;

            for (int i = pWartosc.Length - 1; i >= 0; i--)
            {
                if (pWartosc[i] == '-')
                {
                    pWartosc = pWartosc.Remove(i, 1);
                    // Several dashes still give one negative sign, since the flag is only set to
                    // true.
                    ujemna = true;
                }
                else if (!char.IsDigit(pWartosc[i]) && pWartosc[i] != pSeparatorCzasu)
                {
                    pWartosc = pWartosc.Remove(i, 1);
                }
            }

            if (string.IsNullOrEmpty(pWartosc) || pWartosc == pSeparatorCzasu.ToString())
            {
                return TimeSpan.Zero;
            }

            // Empty parts are removed here, unlike in DajGodzine24Nullable, so ":30" becomes
            // ["30"] and is read as 30 hours, not 30 minutes.
            string[] czasy = pWartosc.Split(new char[] { pSeparatorCzasu }, StringSplitOptions.RemoveEmptyEntries);
            int godziny = 0;
            int minuty = 0;

            if (czasy.Length == 1)
            {
                if (int.TryParse(czasy[0], out godziny))
                {
                    // A single number is taken as whole hours, for example "8" gives 480 minutes.
                    minuty = godziny * 60;
                    return TimeSpan.FromMinutes(ujemna == true ? -minuty : minuty);
                }
                else
                {
                    return TimeSpan.Zero;
                }
            }
            else if (czasy.Length == 2)
            {
                if (int.TryParse(czasy[0], out godziny) && int.TryParse(czasy[1], out minuty))
                {
                    minuty = minuty + godziny * 60;
                    return TimeSpan.FromMinutes(ujemna == true ? -minuty : minuty);
                }
                else
                {
                    return TimeSpan.Zero;
                }
            }
            else
            {
                return TimeSpan.Zero;
            }
        }

        public static TimeSpan? DajGodzinyNullable(this string pWartosc)
        {
            return DajGodzinyNullable(pWartosc, ':');
        }

        /// <summary>
        /// Works like DajGodziny, but every case that DajGodziny turns into TimeSpan.Zero gives
        /// null, so "0" and unreadable input can be told apart.
        /// </summary>
        public static TimeSpan? DajGodzinyNullable(this string pWartosc, char pSeparatorCzasu)
        {
            //pobranie tylko cyfr i ewentualnie : lub innego wybranego seperatora
            if (string.IsNullOrEmpty(pWartosc)) return null;

            bool ujemna = false;

            for (int i = pWartosc.Length - 1; i >= 0; i--)
            {
                if (pWartosc[i] == '-')
                {
                    pWartosc = pWartosc.Remove(i, 1);
                    ujemna = true;
                }
                else if (!char.IsDigit(pWartosc[i]) && pWartosc[i] != pSeparatorCzasu)
                {
                    pWartosc = pWartosc.Remove(i, 1);
                }
            }

            if (string.IsNullOrEmpty(pWartosc) || pWartosc == pSeparatorCzasu.ToString())
            {
                return null;
            }

            // As in DajGodziny, empty parts are dropped, so a leading separator turns the minutes
            // into hours.
            string[] czasy = pWartosc.Split(new char[] { pSeparatorCzasu }, StringSplitOptions.RemoveEmptyEntries);
            int godziny = 0;
            int minuty = 0;

            if (czasy.Length == 1)
            {
                if (int.TryParse(czasy[0], out godziny))
                {
                    minuty = godziny * 60;
                    return TimeSpan.FromMinutes(ujemna == true ? -minuty : minuty);
                }
                else
                {
                    return null;
                }
            }
            else if (czasy.Length == 2)
            {
                if (int.TryParse(czasy[0], out godziny) && int.TryParse(czasy[1], out minuty))
                {
                    minuty = minuty + godziny * 60;
                    return TimeSpan.FromMinutes(ujemna == true ? -minuty : minuty);
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        public static string DajStringGodzin(this TimeSpan pCzas)
        {
            return DajStringGodzin(pCzas, ':');
        }

        /// <summary>
        /// Formats an hour total as "[-]H:mm" and returns an empty string for zero. The hours come
        /// from truncating TotalHours and taking its absolute value, so they can go past 24. The
        /// "mm" format supplies the minute part without a sign, and the sign is added in front. For
        /// example, -1.5 hours gives "-1:30" and 26 hours gives "26:00". The separator is escaped
        /// with a backslash so TimeSpan formatting treats it as a literal.
        /// </summary>
        public static string DajStringGodzin(this TimeSpan pCzas, char pSeparatorCzasu)
        {
            if (pCzas == TimeSpan.Zero)
            {
                return string.Empty;
            }
            else
            {
                return (pCzas < TimeSpan.Zero ? "-" : "") + Math.Abs(Math.Truncate(pCzas.TotalHours)).ToString(System.Globalization.CultureInfo.InvariantCulture).Trim() + pCzas.ToString(@"\" + pSeparatorCzasu.ToString() + "mm", CultureInfo.InvariantCulture);
            }
        }

        public static string DajStringGodzinNullable(this TimeSpan? pCzas)
        {
            return DajStringGodzinNullable(pCzas, ':');
        }

        /// <summary>
        /// The same as DajStringGodzin, with null also giving an empty string.
        /// </summary>
        public static string DajStringGodzinNullable(this TimeSpan? pCzas, char pSeparatorCzasu)
        {
            if (pCzas == null || pCzas == TimeSpan.Zero)
            {
                return string.Empty;
            }
            else
            {
                return (pCzas.Value < TimeSpan.Zero ? "-" : "") + Math.Abs(Math.Truncate(pCzas.Value.TotalHours)).ToString(System.Globalization.CultureInfo.InvariantCulture).Trim() + pCzas.Value.ToString(@"\" + pSeparatorCzasu.ToString() + "mm", CultureInfo.InvariantCulture);
            }
        }

        public static string DajStringGodziny24(this TimeSpan pCzas)
        {
            return DajStringGodziny24(pCzas, ':');
        }

        /// <summary>
        /// Formats a clock time. Zero and exactly 24 hours return fixed two-digit strings, but
        /// other hours are not zero-padded, so 7:05 gives "7:05". The fixed strings always use ':'
        /// whatever separator is passed.
        /// </summary>
        public static string DajStringGodziny24(this TimeSpan pCzas, char pSeparatorCzasu)
        {
            if (pCzas == TimeSpan.Zero)
            {
                return "00:00";
            }
            else if (pCzas == TimeSpan.FromHours(24))
            {
                return "24:00";
            }
            else
            {
                return Math.Truncate(pCzas.TotalHours).ToString(System.Globalization.CultureInfo.InvariantCulture).Trim() + pCzas.ToString(@"\" + pSeparatorCzasu.ToString() + "mm", CultureInfo.InvariantCulture);
            }
        }

        public static string DajStringGodziny24Nullable(this TimeSpan? pCzas)
        {
            return DajStringGodziny24Nullable(pCzas, ':');
        }

        /// <summary>
        /// Unlike the non-nullable form, this one clamps its input: any negative span gives "00:00"
        /// and anything from 24 hours up gives "24:00". Null gives an empty string.
        /// </summary>
        public static string DajStringGodziny24Nullable(this TimeSpan? pCzas, char pSeparatorCzasu)
        {
            if (pCzas == null)
            {
                return string.Empty;
            }
            else if (pCzas <= TimeSpan.Zero)
            {
                return "00:00";
            }
            else if (pCzas >= TimeSpan.FromHours(24))
            {
                return "24:00";
            }
            else
            {
                return Math.Truncate(pCzas.Value.TotalHours).ToString(System.Globalization.CultureInfo.InvariantCulture).Trim() + pCzas.Value.ToString(@"\" + pSeparatorCzasu.ToString() + "mm", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Reads an int setting. A null container, an empty key, or a stored value that is null or
        /// not a boxed int all return pWartoscDomyslna, so a value stored under another type is not
        /// converted.
        /// </summary>
        public static int? DajWartoscUstawieniaInt(this ApplicationDataContainer pApplicationDataContainer, string pKlucz, int? pWartoscDomyslna = null)
        {
            if (pApplicationDataContainer == null) return pWartoscDomyslna;
            if (string.IsNullOrEmpty(pKlucz)) return pWartoscDomyslna;

            object wartoscTemp = pApplicationDataContainer.Values[pKlucz];

            if (wartoscTemp == null || !(wartoscTemp is int)) return pWartoscDomyslna;
            return (int)wartoscTemp;
        }

        /// <summary>
        /// The same lookup as DajWartoscUstawieniaInt, for settings stored as bool.
        /// </summary>
        public static bool? DajWartoscUstawieniaBoolean(this ApplicationDataContainer pApplicationDataContainer, string pKlucz, bool? pWartoscDomyslna = null)
        {
            if (pApplicationDataContainer == null) return pWartoscDomyslna;
            if (string.IsNullOrEmpty(pKlucz)) return pWartoscDomyslna;

            object wartoscTemp = pApplicationDataContainer.Values[pKlucz];

            if (wartoscTemp == null || !(wartoscTemp is bool)) return pWartoscDomyslna;
            return (bool)wartoscTemp;
        }

        /// <summary>
        /// Returns the calendar quarter that holds the given month, from its first to its last day,
        /// with no time part. For example, any day in month 5 gives April 1 to June 30 of that
        /// year. Each end date is the first day of the next quarter minus one day, so month lengths
        /// need no special handling.
        /// </summary>
        public static OkresOdDo DajOkresDlaMiesiaca(this DateTime pMiesiac)
        {
            OkresOdDo wynik = new OkresOdDo();

            if (pMiesiac.Month >= 1 && pMiesiac.Month <= 3)
            {
                wynik.Od = new DateTime(pMiesiac.Year, 1, 1);
                wynik.Do = new DateTime(pMiesiac.Year, 4, 1).AddDays(-1);
            }
            else if (pMiesiac.Month >= 4 && pMiesiac.Month <= 6)
            {
                wynik.Od = new DateTime(pMiesiac.Year, 4, 1);
                wynik.Do = new DateTime(pMiesiac.Year, 7, 1).AddDays(-1);
            }
            else if (pMiesiac.Month >= 7 && pMiesiac.Month <= 9)
            {
                wynik.Od = new DateTime(pMiesiac.Year, 7, 1);
                wynik.Do = new DateTime(pMiesiac.Year, 10, 1).AddDays(-1);
            }
            else
            {
                wynik.Od = new DateTime(pMiesiac.Year, 10, 1);
                // The fourth quarter ends on December 31, found by moving back one day from
                // January 1 of the next year.
                wynik.Do = new DateTime(pMiesiac.Year, 1, 1).AddYears(1).AddDays(-1);
            }

            return wynik;
        }
    }

}
