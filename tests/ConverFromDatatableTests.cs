/*
 * Tests ConverFromDatatable. Each get method reads a run of adjacent marker columns in a 77-column
 * row and returns the code of the first marked column, or a fixed default when none is marked. The
 * convert helpers parse cell text in the thread's current culture and give null, 0 or false for
 * text they cannot read.
 */
using System.Data;
using System.Globalization;
using System.Threading;
using Module.Common;
using Xunit;

namespace Module.Tests
{
    public class ConverFromDatatableTests
    {
        readonly ConverFromDatatable convert = new ConverFromDatatable();

        /// <summary>
        /// Every column starts empty and only the listed indexes get "x", so Row() with no
        /// arguments is an unmarked row.
        /// </summary>
        static DataRow Row(params int[] marked)
        {
            var table = new DataTable();
            for (int i = 0; i < 77; i++) table.Columns.Add();
            var row = table.NewRow();
            foreach (var i in marked) row[i] = "x";
            return row;
        }

        /// <summary>
        /// Each case gives the first column of the run, the codes in column order, and the unmarked
        /// result; getHangCho reads columns 12 to 15 as 1, 2, 3, 0 and falls back to "1", getKhuVuc
        /// falls back to "NT", and the rest fall back to "".
        /// </summary>
        [Theory]
        [InlineData("getKhuVuc", 3, "TT", "NT")]
        [InlineData("getHangCho", 12, "1 2 3 0", "1")]
        [InlineData("getLoaiHinh", 16, "1 2 3 4 5 6", "4")]
        [InlineData("getDonViQuanLy", 22, "DN LHHTX HTX BQL TQL", "")]
        [InlineData("getTinhChatXayDung", 27, "KC BKC TAM", "")]
        [InlineData("getThoiGianHoatDong", 30, "P HN D", "")]
        [InlineData("getPhamViHoatDong", 52, "1 2 3 4 5", "")]
        [InlineData("getDonViKhaiThac", 71, "1 2 3 4 5 6", "")]
        public void FirstMarkedColumnGivesTheCode(string method, int first, string codes, string unmarked)
        {
            var get = typeof(ConverFromDatatable).GetMethod(method);
            var expected = codes.Split(' ');
            for (int i = 0; i < expected.Length; i++)
                Assert.Equal(expected[i], get.Invoke(convert, new object[] { Row(first + i, first + expected.Length - 1) }));
            Assert.Equal(unmarked, get.Invoke(convert, new object[] { Row() }));
        }

        [Fact]
        public void CellTextIsReadInTheCurrentCulture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // Under the invariant culture "." is the decimal separator; the finally block restores
            // the old culture even when an assert fails.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Assert.Equal(1.5, convert.convertDouble("1.5"));
                Assert.Null(convert.convertDouble(""));
                Assert.Null(convert.convertDouble("abc"));
                Assert.Equal(12, convert.convertInt("12"));
                Assert.Null(convert.convertInt("1.5"));
                Assert.Equal(7, convert.convertIntNotNull("7"));
                Assert.Equal(0, convert.convertIntNotNull("abc"));
                // "0" gives true and only empty text gives false, so convertBool does not read the
                // text as a number.
                Assert.True(convert.convertBool("0"));
                Assert.False(convert.convertBool(""));
                Assert.Equal(2.25m, convert.convertDecimal("2.25"));
                Assert.Null(convert.convertDecimal(null));
                // A leading comma is accepted, while "1,5.2" and empty text are rejected.
                Assert.True(convert.isNotNullAndNumber(",5"));
                Assert.False(convert.isNotNullAndNumber("1,5.2"));
                Assert.False(convert.isNotNullAndNumber(""));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
