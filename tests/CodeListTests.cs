/*
 * Checks the fixed code lists: each GetAll yields its codes in a set order, each GetByValue
 * returns the very instance GetAll holds, and one sample code per list maps to its label. Unknown
 * or wrong-case codes give an empty Item for VungKinhTe but null for KhuVuc, TinhChatXayDung and
 * HangCho.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Module.DAO;
using Xunit;

namespace Module.Tests
{
    public class CodeListTests
    {
        /// <summary>
        /// codes is the expected Value sequence separated by spaces; Assert.Same requires the
        /// lookup to return the identical object, not an equal copy; code and label check a single
        /// lookup.
        /// </summary>
        static void AssertList(IEnumerable<Item> all, Func<string, Item> byValue, string codes, string code, string label)
        {
            Assert.Equal(codes.Split(' '), all.Select(i => i.Value));
            foreach (var item in all) Assert.Same(item, byValue(item.Value));
            Assert.Equal(label, byValue(code).Text);
        }

        [Fact]
        public void EachListGivesItsCodesInOrderAndTheirLabels()
        {
            var vung = new VungKinhTe();
            AssertList(vung.GetAll(), vung.GetByValue, "TB DB DBSH BTB NTB TN DNB DBSCL", "TN", "Tây nguyên");
            var khuVuc = new KhuVuc();
            AssertList(khuVuc.GetAll(), khuVuc.GetByValue, "TT NT", "NT", "Nông thôn");
            var hang = new HangCho();
            // HangCho lists "0" after "3", so the order is not numeric.
            AssertList(hang.GetAll(), hang.GetByValue, "1 2 3 0", "0", "Tạm");
            var loaiHinh = new LoaiHinhCho();
            AssertList(loaiHinh.GetAll(), loaiHinh.GetByValue, "1 2 3 4 5 6", "4", "Chợ trên sông");
            var quanLy = new DonViQuanLy();
            AssertList(quanLy.GetAll(), quanLy.GetByValue, "NN DN LHHTX HTX BQL TQL", "HTX", "Hợp tác xã");
            var xayDung = new TinhChatXayDung();
            AssertList(xayDung.GetAll(), xayDung.GetByValue, "KC BKC TAM", "BKC", "Bán kiên cố");
            var thoiGian = new ThoiGianHoatDong();
            AssertList(thoiGian.GetAll(), thoiGian.GetByValue, "HN P D", "P", "Phiên");
            var phamVi = new PhamViHoatDong();
            AssertList(phamVi.GetAll(), phamVi.GetByValue, "1 2 3 4 5", "5", "Liên vùng");
            var khaiThac = new DonViKhaiThac();
            AssertList(khaiThac.GetAll(), khaiThac.GetByValue, "1 2 3 4 5 6", "2", "Doanh nghiệp");
            var lanhDao = new LanhDaoQuanLy();
            AssertList(lanhDao.GetAll(), lanhDao.GetByValue, "1 2 3 4", "3", "Trưởng BQL");
        }

        [Fact]
        public void UnknownOrWrongCaseCodeGivesEmptyRegionAndNullElsewhere()
        {
            // Lookup is case-sensitive: "tb" misses like "XX", and a null code also gives an Item
            // with empty Value and Text rather than null.
            foreach (var code in new[] { "XX", "tb", null })
            {
                var item = new VungKinhTe().GetByValue(code);
                Assert.Equal("", item.Value);
                Assert.Equal("", item.Text);
            }
            // These lists answer a miss with null, so callers must check before reading Text.
            Assert.Null(new KhuVuc().GetByValue("tt"));
            Assert.Null(new TinhChatXayDung().GetByValue("kc"));
            Assert.Null(new HangCho().GetByValue("9"));
        }
    }
}
