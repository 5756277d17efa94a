/*
 * Checks Conversion.Parse<T> against the inputs its callers pass: padded number text, a date given
 * as a value or as text, small integers, and decimals read as double. It also checks that empty,
 * blank, null, non-numeric or out-of-range input returns default(T) instead of throwing.
 */
using System;
using System.Globalization;
using System.Threading;
using Converter;
using Xunit;

namespace Kasa.Tests
{
    public class ConversionTests
    {
        [Fact]
        public void ParsesNumbersDatesAndBytesAsItsCallersGiveThem()
        {
            // The invariant culture makes "1250.5" and the date's ToString text read the same
            // whatever the machine's regional settings are.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // FrmHareketInfo: text boxes and ZR report amounts
            Assert.Equal(1250.5, Conversion.Parse<double>("1250.5"));
            Assert.Equal(1250.5m, Conversion.Parse<decimal>(" 1250.50 "));
            // FrmFilter: a grid cell holding a date, or its text
            DateTime day = new DateTime(2026, 12, 13);
            Assert.Equal(day, Conversion.Parse<DateTime>(day));
            Assert.Equal(day, Conversion.Parse<DateTime>(day.ToString()));
            // FrmKasaBilgiGonder: store IDs from "1, 2"
            Assert.Equal((byte)2, Conversion.Parse<byte>(" 2"));
            // Tanim.cs: decimal totals saved as double
            Assert.Equal(12.25, Conversion.Parse<double>(12.25m));
        }

        [Fact]
        public void EmptyNullOrUnreadableTextGivesTheDefault()
        {
            Assert.Equal(0d, Conversion.Parse<double>(""));
            Assert.Equal(0d, Conversion.Parse<double>("   "));
            Assert.Equal(0d, Conversion.Parse<double>(null));
            Assert.Equal(0m, Conversion.Parse<decimal>("abc"));
            // 300 is above byte's maximum of 255, so the overflow case must also give 0.
            Assert.Equal((byte)0, Conversion.Parse<byte>("300"));
            Assert.Equal(default(DateTime), Conversion.Parse<DateTime>(""));
        }
    }
}
