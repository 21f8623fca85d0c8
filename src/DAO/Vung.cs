/*
 * Holds fixed code-to-label lookup tables with Vietnamese display text. The lookup classes each
 * build their own List<Item> in the constructor, return it whole through GetAll, and resolve one
 * code through GetByValue. GetByValue matches by ordinal, case-sensitive string equality on Value.
 * The codes are the ones ConverFromDatatable produces from spreadsheet rows. A miss gives null,
 * except in VungKinhTe, which gives an empty Item.
 */
using System.Collections.Generic;
using System.Linq;

namespace Module.DAO
{
    /// <summary>
    /// A code/label pair. Lookups match on Value and hand back the whole Item, so callers read Text
    /// from the result.
    /// </summary>
    public class Item
    {
        public string Value { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// Eight economic regions, each keyed by an upper-case abbreviation.
    /// </summary>
    public class VungKinhTe : Item
    {
        /// <summary>
        /// Built once in the constructor and never reassigned. Each instance has its own list.
        /// </summary>
        private readonly List<Item> _list;

        public VungKinhTe()
        {
            _list = new List<Item>
                        {
                            new Item(){ Value = "TB", Text = "Vùng tây bắc"},
                            new Item(){ Value = "DB", Text = "Vùng đông bắc"},
                            new Item(){ Value = "DBSH", Text = "Đồng bằng sông hồng"},
                            new Item(){ Value = "BTB", Text = "Bắc trung bộ"},
                            new Item(){ Value = "NTB", Text = "Nam trung bộ"},
                            new Item(){ Value = "TN", Text = "Tây nguyên"},
                            new Item(){ Value = "DNB", Text = "Đông nam bộ"},
                            new Item(){ Value = "DBSCL", Text = "Đồng bằng sông cửu long"}
                        };
        }

        /// <summary>
        /// An unknown or null code returns a new Item with empty Value and Text, so reading Text
        /// never needs a null check here. Any and FirstOrDefault each scan the list. Example: "DB"
        /// gives "Vùng đông bắc", but "db" gives the empty Item because Equals is case-sensitive.
        /// </summary>
        public Item GetByValue(string value)
        {
            return _list.Any(p => p.Value.Equals(value))
                       ? _list.FirstOrDefault(x => x.Value.Equals(value))
                       : new Item(){ Value = "", Text = ""};
        }

        /// <summary>
        /// Returns the list object itself, not a copy, in declaration order.
        /// </summary>
        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// Two area codes, "TT" and "NT", exactly the pair getKhuVuc returns.
    /// </summary>
    public class KhuVuc : Item
    {
        private readonly List<Item> _list;

        public KhuVuc()
        {
            _list = new List<Item>
                        {
                            new Item(){ Value = "TT", Text = "Thành thị"},
                            new Item(){ Value = "NT", Text = "Nông thôn"}
                        };
        }

        /// <summary>
        /// Returns null when nothing matches, for example "" or "tt", so callers must check before
        /// reading Text.
        /// </summary>
        public Item GetByValue(string value)
        {
            return _list.FirstOrDefault(x => x.Value.Equals(value));
        }

        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// "0" sits last here and is also the fourth column tested by getHangCho. Lookup is by Value,
    /// so list order only shows in GetAll.
    /// </summary>
    public class HangCho : Item
    {
        private readonly List<Item> _list;

        public HangCho()
        {
            _list = new List<Item>
                        {
                            new Item(){Value = "1", Text = "Hạng I"},
                            new Item(){Value = "2", Text = "Hạng II"},
                            new Item(){Value = "3", Text = "Hạng III"},
                            new Item(){Value = "0", Text = "Tạm"}
                        };
        }

        public Item GetByValue(string value)
        {
            // Null on a miss. getHangCho never returns an empty string, so its results always find
            // an entry.
            return _list.FirstOrDefault(x => x.Value.Equals(value));
        }

        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// Codes "1"–"6" follow the column order of getLoaiHinh. Its empty-block fallback "4" resolves
    /// to the fourth entry here.
    /// </summary>
    public class LoaiHinhCho : Item
    {
        private readonly List<Item> _list;

        public LoaiHinhCho()
        {
            _list = new List<Item>
                        {
                            new Item(){Value = "1", Text = "Chợ đầu mối"},
                            new Item(){Value = "2", Text = "Chợ chuyên doanh"},
                            new Item(){Value = "3", Text = "Chợ dân sinh tổng hợp"},
                            new Item(){Value = "4", Text = "Chợ trên sông"},
                            new Item(){Value = "5", Text = "Chợ biên giới"},
                            new Item(){Value = "6", Text = "Chợ cửa khẩu"}
                        };
        }

        public Item GetByValue(string value)
        {
            return _list.FirstOrDefault(x => x.Value.Equals(value));
        }

        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// Six management kinds. The last five codes match, in order, those returned by getDonViQuanLy.
    /// </summary>
    public class DonViQuanLy : Item
    {
        private readonly List<Item> _list;

        public DonViQuanLy()
        {
            _list = new List<Item>
                        {
                            new Item(){Value = "NN", Text = "UBND tỉnh, thành phố/ Huyện, Quận/ Phường, xã"},
                            new Item(){Value = "DN", Text = "Doanh nghiệp"},
                            new Item(){Value = "LHHTX", Text = "Liên hiệp HTX"},
                            new Item(){Value = "HTX", Text = "Hợp tác xã"},
                            new Item(){Value = "BQL", Text = "Ban quản lý"},
                            new Item(){Value = "TQL", Text = "Tổ quản lý"}
                        };
        }

        public Item GetByValue(string value)
        {
            // The "" that getDonViQuanLy returns for an empty block matches no entry and yields
            // null.
            return _list.FirstOrDefault(x => x.Value.Equals(value));
        }

        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// Codes KC, BKC and TAM, in the same order getTinhChatXayDung tests its columns.
    /// </summary>
    public class TinhChatXayDung : Item
    {
        private readonly List<Item> _list;

        public TinhChatXayDung()
        {
            _list = new List<Item>
                        {
                            new Item(){Value = "KC", Text = "Kiên cố"},
                            new Item(){Value = "BKC", Text = "Bán kiên cố"},
                            new Item(){Value = "TAM", Text = "Tạm"}
                        };
        }

        public Item GetByValue(string value)
        {
            // An empty code from getTinhChatXayDung finds nothing here and yields null.
            return _list.FirstOrDefault(x => x.Value.Equals(value));
        }

        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// Listed as HN, P, D, while getThoiGianHoatDong tests P, HN, D. Matching by Value makes that
    /// difference irrelevant to GetByValue.
    /// </summary>
    public class ThoiGianHoatDong : Item
    {
        private readonly List<Item> _list;

        public ThoiGianHoatDong()
        {
            _list = new List<Item>
                        {
                            new Item(){Value = "HN", Text = "Hàng ngày"},
                            new Item(){Value = "P", Text = "Phiên"},
                            new Item(){Value = "D", Text = "Đêm"}
                        };
        }

        public Item GetByValue(string value)
        {
            // Returns null for "" or any code other than HN, P and D.
            return _list.FirstOrDefault(x => x.Value.Equals(value));
        }

        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// Codes "1"–"5" follow the column order that getPhamViHoatDong tests.
    /// </summary>
    public class PhamViHoatDong : Item
    {
        private readonly List<Item> _list;

        public PhamViHoatDong()
        {
            _list = new List<Item>
                        {
                            new Item(){Value = "1", Text = "Xã/phường"},
                            new Item(){Value = "2", Text = "Liên xã/ liên phường"},
                            new Item(){Value = "3", Text = "Huyện, quận/Liên huyện liên quận"},
                            new Item(){Value = "4", Text = "Tỉnh, thành phố/ Liên tỉnh, thành phố"},
                            new Item(){Value = "5", Text = "Liên vùng"}
                        };
        }

        public Item GetByValue(string value)
        {
            // Null on a miss, including the "" that getPhamViHoatDong returns for an empty block.
            return _list.FirstOrDefault(x => x.Value.Equals(value));
        }

        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// Same six kinds of unit, in the same order, as DonViQuanLy, but keyed by "1"–"6" as
    /// getDonViKhaiThac returns them.
    /// </summary>
    public class DonViKhaiThac : Item
    {
        private readonly List<Item> _list;

        public DonViKhaiThac()
        {
            _list = new List<Item>
                        {
                            new Item(){Value = "1", Text = "UBND tỉnh, tp/ Huyện, Quận/ Phường, xã"},
                            new Item(){Value = "2", Text = "Doanh nghiệp"},
                            new Item(){Value = "3", Text = "Liên hiệp HTX"},
                            new Item(){Value = "4", Text = "Hợp tác xã"},
                            new Item(){Value = "5", Text = "Ban quản lý"},
                            new Item(){Value = "6", Text = "Tổ quản lý"}
                        };
        }

        public Item GetByValue(string value)
        {
            // Null on a miss, including the "" that getDonViKhaiThac returns for an empty block.
            return _list.FirstOrDefault(x => x.Value.Equals(value));
        }

        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// Four leadership roles keyed "1"–"4". No get method in ConverFromDatatable returns these
    /// codes.
    /// </summary>
    public class LanhDaoQuanLy : Item
    {
        private readonly List<Item> _list;

        public LanhDaoQuanLy()
        {
            _list = new List<Item>
                        {
                            new Item(){Value = "1", Text = "Giám đốc"},
                            new Item(){Value = "2", Text = "Giám đốc HTX"},
                            new Item(){Value = "3", Text = "Trưởng BQL"},
                            new Item(){Value = "4", Text = "Tổ trưởng"}
                        };
        }

        public Item GetByValue(string value)
        {
            // Null on a miss, like the other lookups except VungKinhTe.
            return _list.FirstOrDefault(x => x.Value.Equals(value));
        }

        public IEnumerable<Item> GetAll()
        {
            return _list;
        }
    }

    /// <summary>
    /// A plain code/name pair with the same Code2004 and Name shape as the province, district and
    /// commune entities. It carries no table mapping attributes itself.
    /// </summary>
    public class Vung
    {
        public string Code2004 { get; set; }
        public string Name { get; set; }
    }
}
