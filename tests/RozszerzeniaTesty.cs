/*
 * Fixes the behaviour of the extension methods that parse and format dates, times of day and hour
 * totals. The cases cover the accepted separators and the empty result each method gives for null
 * or unreadable input. They also cover where a value is clamped to one day and where it may pass
 * it.
 */
using System;
using Xunit;

namespace Bralerio.UWP.PortalPracownika20.Aplikacja.Testy
{
    public class RozszerzeniaTesty
    {
        [Fact]
        public void TylkoCyfryZostawiaCyfryIZnakiOpcjonalne()
        {
            Assert.Equal("20240305", "2024-03-05".TylkoCyfry());
            // Characters passed in the array are kept along with the digits; null input gives an
            // empty string.
            Assert.Equal("7:30", "a7:30h".TylkoCyfry(new[] { ':' }));
            Assert.Equal(string.Empty, ((string)null).TylkoCyfry());
        }

        [Fact]
        public void DajDateTimeNullableDBCzytaDateZTekstuITikow()
        {
            Assert.Equal(new DateTime(2024, 3, 5), "2024/03/05".DajDateTimeNullableDB());
            // Twelve digits with no time flag give null; with the flag set to true, the time part
            // is read.
            Assert.Null("202403051230".DajDateTimeNullableDB());
            Assert.Equal(new DateTime(2024, 3, 5, 12, 30, 0), "2024-03-05 12:30".DajDateTimeNullableDB(true));
            // A long is read as ticks and DBNull gives null, but an int throws
            // InvalidCastException.
            Assert.Equal(new DateTime(1000), ((long)1000).DajDateTimeNullableDB());
            Assert.Null(DBNull.Value.DajDateTimeNullableDB());
            Assert.Throws<InvalidCastException>(() => 5.DajDateTimeNullableDB());
            Assert.Equal(DateTime.MinValue, "x".DajDateTimeDB());
        }

        [Fact]
        public void DajGodzine24NullableCzytaGodzineDnia()
        {
            Assert.Equal(new TimeSpan(7, 0, 0), "7".DajGodzine24Nullable());
            // A single minute digit counts as tens, so "7:3" is 7:30, and "24:00" gives a full
            // day.
            Assert.Equal(new TimeSpan(7, 30, 0), "7:3".DajGodzine24Nullable());
            Assert.Equal(TimeSpan.FromDays(1), "24:00".DajGodzine24Nullable());
            // 75 minutes, or a third colon-separated part, gives null.
            Assert.Null("7:75".DajGodzine24Nullable());
            Assert.Null("1:2:3".DajGodzine24Nullable());
        }

        [Fact]
        public void DajGodzinyCzytaOkresPonadDobeZeZnakiem()
        {
            Assert.Equal(TimeSpan.FromMinutes(-90), "-1:30".DajGodziny());
            // DajGodziny accepts a leading minus and more than 59 minutes, so "1:90" is 150
            // minutes, and a bare ":30" gives 30 hours.
            Assert.Equal(TimeSpan.FromMinutes(150), "1:90".DajGodziny());
            Assert.Equal(TimeSpan.FromHours(30), ":30".DajGodziny());
            Assert.Equal(TimeSpan.Zero, "x".DajGodziny());
            Assert.Null("x".DajGodzinyNullable());
        }

        [Fact]
        public void DajStringGodzinPiszeGodzinyBezZawijaniaDoby()
        {
            Assert.Equal("26:30", TimeSpan.FromHours(26.5).DajStringGodzin());
            // A zero total prints as empty. DajStringGodziny24 pads the minutes but not the hours,
            // and the nullable variant clamps 30 hours to 24:00.
            Assert.Equal(string.Empty, TimeSpan.Zero.DajStringGodzin());
            Assert.Equal("7:05", new TimeSpan(7, 5, 0).DajStringGodziny24());
            Assert.Equal("24:00", ((TimeSpan?)TimeSpan.FromHours(30)).DajStringGodziny24Nullable());
        }

        [Fact]
        public void DajOkresDlaMiesiacaDajeKwartal()
        {
            // 15 November falls in the fourth quarter, so the period runs from 1 October to 31
            // December, with the time of day dropped.
            var okres = new DateTime(2024, 11, 15, 10, 0, 0).DajOkresDlaMiesiaca();
            Assert.Equal(new DateTime(2024, 10, 1), okres.Od);
            Assert.Equal(new DateTime(2024, 12, 31), okres.Do);
        }
    }
}
