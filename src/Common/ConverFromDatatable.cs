/*
 * Turns cells of a DataRow into short codes and nullable numbers. Each get method tests a fixed
 * run of columns from left to right and returns the code tied to the first non-empty cell, so a
 * row marks its choice by filling one cell in a block. The codes are the Value entries of the
 * lookup lists in Vung.cs. The convert methods parse with TryParse in the current culture and map
 * a failed parse to null, zero or false rather than throwing.
 */
using System;
using System.Data;

namespace Module.Common
{
    public class ConverFromDatatable
    {
        /// <summary>
        /// Only column 3 decides. Any text there gives "TT". An empty string or DBNull gives "NT",
        /// since DBNull.ToString() is empty.
        /// </summary>
        public string getKhuVuc(DataRow row)
        {
            return !string.IsNullOrEmpty(row[3].ToString()) ? "TT" : "NT";
        }

        public string getHangCho(DataRow row)
        {
            // Columns 12 to 15 are tested in turn, and index++ moves one column per test. An empty
            // block falls back to "1", so it reads the same as a mark in column 12.
            int index = 12;

            if (!string.IsNullOrEmpty(row[index++].ToString())) return "1";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "2";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "3";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "0";

            else return "1";
        }

        public string getLoaiHinh(DataRow row)
        {
            // Columns 16 to 21 map to "1"–"6", and an empty block falls back to "4". Example: if
            // 16 and 17 are empty and 18 is filled, the result is "3".
            int index = 16;

            if (!string.IsNullOrEmpty(row[index++].ToString())) return "1";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "2";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "3";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "4";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "5";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "6";

            else return "4";
        }

        public string getDonViQuanLy(DataRow row)
        {
            // Columns 22 to 26 are checked. An empty block returns "".
            int index = 22;

            if (!string.IsNullOrEmpty(row[index++].ToString())) return "DN";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "LHHTX";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "HTX";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "BQL";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "TQL";

            else return "";
        }

        public string getTinhChatXayDung(DataRow row)
        {
            // Columns 27 to 29 are checked, and an empty block returns "".
            int index = 27;

            if (!string.IsNullOrEmpty(row[index++].ToString())) return "KC";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "BKC";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "TAM";

            else return "";
        }

        public string getThoiGianHoatDong(DataRow row)
        {
            // Columns 30 to 32 are tested in the order P, HN, D.
            int index = 30;

            if (!string.IsNullOrEmpty(row[index++].ToString())) return "P";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "HN";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "D";

            else return "";
        }

        /// <summary>
        /// Null, empty or non-numeric text gives null rather than 0, so a missing value stays
        /// distinct from zero.
        /// </summary>
        public double? convertDouble(string s)
        {
            double d;

            if (double.TryParse(s, out d))
                return d;

            else return null;
        }
        public int? convertInt(string s)
        {
            int d;

            if (int.TryParse(s, out d))
                return d;

            else return null;
        }

        /// <summary>
        /// Same parse as convertInt, but a failure gives 0, so "" and "0" both end up as 0.
        /// </summary>
        public int convertIntNotNull(string s)
        {
            int d;

            if (int.TryParse(s, out d))
                return d;

            else return 0;
        }

        /// <summary>
        /// Any non-empty text counts as true, even "0" or "false". Only null or "" gives false.
        /// </summary>
        public bool convertBool(string s)
        {
            if (!string.IsNullOrEmpty(s)) return true;
            else return false;
        }
        public decimal? convertDecimal(string s)
        {
            decimal d;

            if (decimal.TryParse(s, out d))
                return d;

            else return null;
        }
        public string getPhamViHoatDong(DataRow row)
        {
            // Columns 52 to 56 map to "1"–"5", and an empty block returns "".
            int index = 52;

            if (!string.IsNullOrEmpty(row[index++].ToString())) return "1";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "2";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "3";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "4";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "5";

            else return "";
        }

        public string getDonViKhaiThac(DataRow row)
        {
            // Columns 71 to 76 map to "1"–"6", and an empty block returns "".
            int index = 71;

            if (!string.IsNullOrEmpty(row[index++].ToString())) return "1";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "2";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "3";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "4";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "5";

            else if (!string.IsNullOrEmpty(row[index++].ToString())) return "6";

            else return "";
        }

        /// <summary>
        /// Commas are turned into points before parsing, and the result is then read by
        /// double.TryParse in the current culture.
        /// </summary>
        public bool isNotNullAndNumber(string s)
        {
            if (string.IsNullOrEmpty(s)) return false;
            // The swap also turns "1,234" into "1.234". Only the local copy changes, and the
            // caller's string is left as it was.
            s = s.Replace(',', '.');
            double n;
            return double.TryParse(s, out n);
        }
    }
}
