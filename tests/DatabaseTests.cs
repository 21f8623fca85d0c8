/*
 * Runs QLCDataContext against a live database. It covers the configured connection string, saving,
 * changing and deleting Menus, and a DiemPhanPhoi saved together with its ThuocTinhDiem children.
 * It also filters Cho_ThongTin by year and province through ThongTinChoModel_Parameter and
 * projects provinces, districts and communes into Vung. Each data test first clears the tables it
 * touches, writes with one context and checks with a fresh one, so the assertions see what was
 * stored rather than objects the first context still tracks.
 */
using System.Linq;
using Module.DAO;
using Module.MODEL;
using MySqlConnector;
using Xunit;

namespace Module.Tests
{
    // Runs against the SQL Server stand-in that stubs/sqlserver/start starts.
    public class DatabaseTests
    {
        static QLCDataContext Open()
        {
            return new QLCDataContext(new MySqlConnection(ConnectionString.GetConnectionString()));
        }

        [Fact]
        public void ConnectionStringComesFromTheConfigFile()
        {
            // The exact text comes from configuration, so editing the config's connection string
            // breaks this test.
            Assert.Equal("Server=127.0.0.1;Port=3306;Database=dbo;User ID=qlc;Password=qlc", ConnectionString.GetConnectionString());
        }

        [Fact]
        public void MenusAreSavedChangedAndDeleted()
        {
            using (var db = Open())
            {
                // ToList loads the rows so DeleteAllOnSubmit gets tracked entities; the deletes
                // are submitted before any insert.
                db.Menus.DeleteAllOnSubmit(db.Menus.ToList());
                db.SubmitChanges();
                db.Menus.InsertOnSubmit(new Menus { MenuId = "cho", MenuName = "Chợ", Url = "/cho", Status = true });
                // No Url is set for "diem", so Url must accept null.
                db.Menus.InsertOnSubmit(new Menus { MenuId = "diem", MenuName = "Điểm", Status = false });
                db.SubmitChanges();
            }
            using (var db = Open())
            {
                // Only "cho" was saved with Status true, so Single succeeds here.
                var active = db.Menus.Where(m => m.Status).ToList();
                Assert.Equal("Chợ", active.Single().MenuName);
                // The update is tracked on the loaded entity and is sent with the delete at the
                // next SubmitChanges.
                db.Menus.Single(m => m.MenuId == "diem").Status = true;
                db.Menus.DeleteOnSubmit(active.Single());
                db.SubmitChanges();
            }
            using (var db = Open())
            {
                // After the swap only "diem" is active, and "cho" is gone, leaving one row.
                Assert.Equal(new[] { "diem" }, db.Menus.Where(m => m.Status).Select(m => m.MenuId).ToArray());
                Assert.Equal(1, db.Menus.Count());
            }
        }

        [Fact]
        public void DistributionPointKeepsItsAttributes()
        {
            using (var db = Open())
            {
                // Children are deleted before their parents, because each ThuocTinhDiem refers to
                // a DiemPhanPhoi.
                db.ThuocTinhDiems.DeleteAllOnSubmit(db.ThuocTinhDiems.ToList());
                db.DiemPhanPhois.DeleteAllOnSubmit(db.DiemPhanPhois.ToList());
                db.SubmitChanges();
                var diem = new DiemPhanPhoi { MaDiem = "D1", TenDiem = "Điểm 1", Status = true, Index = 7 };
                // Children added through the association are inserted along with diem and linked
                // to it.
                diem.ThuocTinhDiems.Add(new ThuocTinhDiem { MaThuocTinh = "A" });
                diem.ThuocTinhDiems.Add(new ThuocTinhDiem { MaThuocTinh = "B" });
                db.DiemPhanPhois.InsertOnSubmit(diem);
                db.SubmitChanges();
            }
            using (var db = Open())
            {
                var diem = db.DiemPhanPhois.Single(d => d.MaDiem == "D1");
                Assert.Equal(7, diem.Index);
                // The children are sorted first because the database returns them in no set order.
                Assert.Equal(new[] { "A", "B" }, diem.ThuocTinhDiems.Select(t => t.MaThuocTinh).OrderBy(m => m).ToArray());
                var thuocTinh = db.ThuocTinhDiems.Single(t => t.MaThuocTinh == "B");
                // Navigating from child to parent shows the link was stored.
                Assert.Equal("Điểm 1", thuocTinh.DiemPhanPhoi.TenDiem);
            }
        }

        [Fact]
        public void MarketInformationIsFilteredByYearAndProvince()
        {
            using (var db = Open())
            {
                db.Cho_ThongTins.DeleteAllOnSubmit(db.Cho_ThongTins.ToList());
                db.SubmitChanges();
                // "C1" appears in both 2013 and 2014, so the same Ma_Cho must be allowed in
                // different years.
                db.Cho_ThongTins.InsertAllOnSubmit(new[]
                {
                    new Cho_ThongTin { Ma_Cho = "C1", nam_set = 2013, Cho_Tinh = "01", Cho_Hang = "1" },
                    new Cho_ThongTin { Ma_Cho = "C2", nam_set = 2013, Cho_Tinh = "79", Cho_Hang = "2" },
                    new Cho_ThongTin { Ma_Cho = "C1", nam_set = 2014, Cho_Tinh = "01", Cho_Hang = "3" }
                });
                db.SubmitChanges();
            }
            var filter = new ThongTinChoModel_Parameter { nam_set = 2013, Cho_Tinh = "01" };
            using (var db = Open())
            {
                // C2 fails the province and C1 of 2014 fails the year, leaving only C1 with
                // Cho_Hang "1".
                var rows = db.Cho_ThongTins.Where(c => c.nam_set == filter.nam_set && c.Cho_Tinh == filter.Cho_Tinh).ToList();
                Assert.Equal("C1 1", string.Join(";", rows.Select(c => c.Ma_Cho + " " + c.Cho_Hang)));
            }
        }

        [Fact]
        public void AdministrativeUnitsAreReadAsVung()
        {
            using (var db = Open())
            {
                // Communes, then districts, then provinces are deleted, from the lowest level up.
                db.communes.DeleteAllOnSubmit(db.communes.ToList());
                db.districts.DeleteAllOnSubmit(db.districts.ToList());
                db.provinces.DeleteAllOnSubmit(db.provinces.ToList());
                db.SubmitChanges();
                db.provinces.InsertOnSubmit(new province { Code2004 = "01", Name = "Hà Nội" });
                db.districts.InsertOnSubmit(new district { Code2004 = "001", Name = "Ba Đình" });
                db.communes.InsertOnSubmit(new commune { Code2004 = "00001", Name = "Phúc Xá" });
                db.SubmitChanges();
            }
            using (var db = Open())
            {
                // ToList makes the provinces an in-memory list, so Concat runs as
                // Enumerable.Concat and keeps provinces, districts, communes in that order, as the
                // assert expects.
                var vung = db.provinces.Select(p => new Vung { Code2004 = p.Code2004, Name = p.Name }).ToList()
                    .Concat(db.districts.Select(d => new Vung { Code2004 = d.Code2004, Name = d.Name }))
                    .Concat(db.communes.Select(c => new Vung { Code2004 = c.Code2004, Name = c.Name }));
                Assert.Equal("01 Hà Nội;001 Ba Đình;00001 Phúc Xá", string.Join(";", vung.Select(v => v.Code2004 + " " + v.Name)));
            }
        }
    }
}
