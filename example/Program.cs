/*
 * Takes a sheet path and a year, loads every line of the sheet into a 77-column table, and
 * replaces that year's Cho_ThongTin rows with one row per line. It then prints the year's markets
 * ordered by code, with the label of each coded field. Reading and writing use separate contexts,
 * and the first context's SubmitChanges finishes before the listing starts, so the printout shows
 * the rows just imported.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using Module.Common;
using Module.DAO;
using Module.MODEL;
using MySqlConnector;

namespace Example
{
    /// <summary>
    /// Imports a sheet of markets (one market a line, cells separated by commas, cell 0 the
    /// market's code) into Cho_ThongTin for a year, then lists that year's markets with the labels
    /// of their codes.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Each call builds a new context on a new MySqlConnection; the caller disposes the context
        /// with using.
        /// </summary>
        static QLCDataContext Open()
        {
            return new QLCDataContext(new MySqlConnection(ConnectionString.GetConnectionString()));
        }

        /// <summary>
        /// GetByValue gives null for an unknown code in most lists, so null becomes an empty cell
        /// here instead of throwing.
        /// </summary>
        static string Label(Item item)
        {
            return item == null ? "" : item.Text;
        }

        static int Main(string[] args)
        {
            int year;
            // A wrong argument count or a non-integer year exits with code 2 before any file or
            // database access.
            if (args.Length != 2 || !int.TryParse(args[1], out year))
            {
                Console.Error.WriteLine("usage: Example.exe SHEET.csv YEAR");
                return 2;
            }

            var sheet = new DataTable();
            // A line with more than 77 cells makes Rows.Add throw; a shorter line leaves its
            // remaining cells null.
            for (int i = 0; i < 77; i++) sheet.Columns.Add();
            foreach (var line in File.ReadAllLines(args[0]))
                sheet.Rows.Add(line.Split(','));

            // UTF-8 without a byte-order mark, so the labels' non-ASCII letters print and nothing
            // precedes the first line.
            Console.OutputEncoding = new UTF8Encoding(false);
            var convert = new ConverFromDatatable();
            using (var db = Open())
            {
                // The delete and the inserts are only queued here and are sent together at
                // SubmitChanges, so importing the same year twice replaces its rows instead of
                // doubling them.
                db.Cho_ThongTins.DeleteAllOnSubmit(db.Cho_ThongTins.Where(c => c.nam_set == year));
                foreach (DataRow row in sheet.Rows)
                    db.Cho_ThongTins.InsertOnSubmit(new Cho_ThongTin
                    {
                        Ma_Cho = row[0].ToString(),
                        nam_set = year,
                        Cho_Hang = convert.getHangCho(row),
                        LoaiHinh = convert.getLoaiHinh(row),
                        DonViQl = convert.getDonViQuanLy(row),
                        ThoiGianHd = convert.getThoiGianHoatDong(row),
                        PhamViHd = convert.getPhamViHoatDong(row)
                    });
                db.SubmitChanges();
            }

            var filter = new ThongTinChoModel_Parameter { nam_set = year };
            using (var db = Open())
            {
                foreach (var cho in db.Cho_ThongTins.Where(c => c.nam_set == filter.nam_set).OrderBy(c => c.Ma_Cho))
                    Console.WriteLine(string.Join(" | ", cho.Ma_Cho,
                        Label(new HangCho().GetByValue(cho.Cho_Hang)),
                        Label(new LoaiHinhCho().GetByValue(cho.LoaiHinh)),
                        Label(new DonViQuanLy().GetByValue(cho.DonViQl)),
                        Label(new ThoiGianHoatDong().GetByValue(cho.ThoiGianHd)),
                        Label(new PhamViHoatDong().GetByValue(cho.PhamViHd))));
            }
            return 0;
        }
    }
}
