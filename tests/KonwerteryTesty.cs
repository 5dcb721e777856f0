/*
 * Pins down how the XAML value converters turn dates, times, whole numbers and decimals into
 * display text and back. Each test calls Convert and ConvertBack directly, with a null parameter
 * and culture. Together the tests fix the empty-value rules for zero, 1 January 1900 and
 * unreadable input. They also cover the limits set through the chained Ustaw methods and the
 * separators accepted on input.
 */
using System;
using Bralerio.UWP.PortalPracownika20.Aplikacja.Konwertery;
using Xunit;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Testy
{
    public class KonwerteryTesty
    {
        [Fact]
        public void KonwerterDatyPokazujeDateIUkrywaDatyPuste()
        {
            var konwerter = new KonwerterDaty();
            // The 14:00 time part is dropped and only the date is printed, with hyphens unless
            // CzySeparator is false, as on the third assert.
            Assert.Equal("2024-03-05", konwerter.Convert(new DateTime(2024, 3, 5, 14, 0, 0), typeof(string), null, null));
            // A date of 1 January 1900 counts as no date and displays as empty text.
            Assert.Equal(string.Empty, konwerter.Convert(new DateTime(1900, 1, 1), typeof(string), null, null));
            Assert.Equal("20240305", new KonwerterDaty { CzySeparator = false }.Convert(new DateTime(2024, 3, 5), typeof(string), null, null));
        }

        [Fact]
        public void KonwerterDatyCzytaTylkoCyfryAPustaDataDajeMinValueLubNull()
        {
            var konwerter = new KonwerterDaty();
            // ConvertBack keeps only the digits, so dots read the same as hyphens: "2024.03.05"
            // becomes 20240305, which is 5 March 2024.
            Assert.Equal(new DateTime(2024, 3, 5), konwerter.ConvertBack("2024.03.05", typeof(DateTime), null, null));
            // Unreadable text gives DateTime.MinValue for a DateTime target, while the empty date
            // gives null for a DateTime? target.
            Assert.Equal(DateTime.MinValue, konwerter.ConvertBack("abc", typeof(DateTime), null, null));
            Assert.Null(konwerter.ConvertBack("1900-01-01", typeof(DateTime?), null, null));
        }

        [Fact]
        public void KonwerterDateTimeOffsetOddajeTenSamMomentPoPowrocie()
        {
            var konwerter = new KonwerterDateTimeOffset();
            // An offset other than this machine's, as the picker holds after Convert outside UTC.
            var wybrana = new DateTimeOffset(2024, 3, 5, 0, 0, 0, TimeZoneInfo.Local.GetUtcOffset(new DateTime(2024, 3, 5)) + TimeSpan.FromHours(1));
            var data = konwerter.ConvertBack(wybrana, typeof(DateTime), null, null);
            // DateTimeOffset equality compares the UTC instant, so this checks that the moment
            // survives the round trip even if the offset differs.
            Assert.Equal(wybrana, konwerter.Convert(data, typeof(DateTimeOffset), null, null));
        }

        [Fact]
        public void KonwerterGodzinCzytaCzteryCyfryIPokazujeGodzinyPonadDobe()
        {
            var konwerter = new KonwerterGodzin();
            // Four digits read as hhmm, and a comma works as the hour separator. Hours may pass
            // 24, so "26,30" is 26.5 hours and displays back as 26:30.
            Assert.Equal(new TimeSpan(7, 30, 0), konwerter.ConvertBack("0730", typeof(TimeSpan), null, null));
            Assert.Equal(TimeSpan.FromHours(26.5), konwerter.ConvertBack("26,30", typeof(TimeSpan), null, null));
            Assert.Equal("26:30", konwerter.Convert(TimeSpan.FromHours(26.5), typeof(string), null, null));
            // The target type picks the empty value for unreadable input: null for TimeSpan?,
            // TimeSpan.Zero for TimeSpan.
            Assert.Null(konwerter.ConvertBack("x", typeof(TimeSpan?), null, null));
            Assert.Equal(TimeSpan.Zero, konwerter.ConvertBack("x", typeof(TimeSpan), null, null));
        }

        [Fact]
        public void KonwerterGodzinyOgraniczaDoDoby()
        {
            var konwerter = new KonwerterGodziny();
            // KonwerterGodziny clamps display to one day: minus one hour shows as 00:00 and 25
            // hours as 24:00.
            Assert.Equal("00:00", konwerter.Convert(TimeSpan.FromHours(-1), typeof(string), null, null));
            Assert.Equal("24:00", konwerter.Convert(TimeSpan.FromHours(25), typeof(string), null, null));
            Assert.Equal(new TimeSpan(17, 45, 0), konwerter.ConvertBack("1745", typeof(TimeSpan), null, null));
            // "24.00" reads as a full day. "7:75" gives null because 75 minutes is out of range.
            Assert.Equal(TimeSpan.FromDays(1), konwerter.ConvertBack("24.00", typeof(TimeSpan), null, null));
            Assert.Null(konwerter.ConvertBack("7:75", typeof(TimeSpan?), null, null));
        }

        [Fact]
        public void KonwerterGodzinyListaPokazujeZeroJakoKoniecDoby()
        {
            var konwerter = new KonwerterGodzinyLista();
            // In the list converter, zero means the end of the day and shows as 24:00, while a
            // negative value shows nothing.
            Assert.Equal("24:00", konwerter.Convert(TimeSpan.Zero, typeof(string), null, null));
            Assert.Equal(string.Empty, konwerter.Convert(TimeSpan.FromMinutes(-5), typeof(string), null, null));
        }

        [Fact]
        public void KonwerterIntOgraniczaWartosciIUkrywaZero()
        {
            // The limits are set by chaining; 500 is above the maximum of 100, so it displays as
            // 100.
            var konwerter = new KonwerterInt().UstawMinimalnaWartosc(1).UstawMaksymalnaWartosc(100);
            Assert.Equal("100", konwerter.Convert(500, typeof(string), null, null));
            // Zero displays as empty text.
            Assert.Equal(string.Empty, new KonwerterInt().Convert(0, typeof(string), null, null));
            // "1,000" comes back as the maximum of 100, and the unreadable "abc" comes back as the
            // minimum of 1.
            Assert.Equal(100, konwerter.ConvertBack("1,000", typeof(int), null, null));
            Assert.Equal(1, konwerter.ConvertBack("abc", typeof(int), null, null));
        }

        [Fact]
        public void KonwerterDecymalnyZaokraglaIZerujeZbytDlugaCzescCalkowita()
        {
            var konwerter = new KonwerterDecymalny().UstawMiejscPoPrzecinku(2).UstawMiejscPrzedPrzecinkiem(3);
            // With two decimal places, 12.345 rounds to the even digit, giving 12.34 rather than
            // 12.35.
            Assert.Equal(12.34m, konwerter.ConvertBack("12,345", typeof(decimal), null, null));
            // "1234" has four digits before the point against a limit of three, so the value is
            // zeroed rather than clamped.
            Assert.Equal(0m, konwerter.ConvertBack("1234", typeof(decimal), null, null));
            // 999.5 prints with a dot and without padding to two decimal places; zero prints as
            // empty text.
            Assert.Equal("999.5", konwerter.Convert(999.5m, typeof(string), null, null));
            Assert.Equal(string.Empty, konwerter.Convert(0m, typeof(string), null, null));
            // With a minimum of 5, unreadable input returns the minimum.
            Assert.Equal(5m, new KonwerterDecymalny().UstawMinimalnaWartosc(5).ConvertBack("x", typeof(decimal), null, null));
        }

        [Fact]
        public void KonwerterDecymalnyBezLimituCyfrPrzedPrzecinkiemPrzepuszczaWartosc()
        {
            // PoleDecymalne always passes its limit on, null when the field sets none.
            var konwerter = new KonwerterDecymalny().UstawMiejscPoPrzecinku(2).UstawMiejscPrzedPrzecinkiem(null);
            // With no limit on the digits before the point, the value passes through unchanged in
            // both directions.
            Assert.Equal("12.5", konwerter.Convert(12.5m, typeof(string), null, null));
            Assert.Equal(12.5m, konwerter.ConvertBack("12,5", typeof(decimal), null, null));
            Assert.Equal(12.5m, new KonwerterDecymalny().UstawMiejscPoPrzecinku(1).UstawMiejscPrzedPrzecinkiem(1).ConvertBack("12,5", typeof(decimal), null, null));
        }
    }
}
