/*
 * Groups related values into one mutable object that can be passed around as a single parameter.
 * Each public property reads and writes only its own private field, with no checks, conversion or
 * state shared between properties.
 */
namespace Module.MODEL
{
    /// <summary>
    /// No constructor sets anything, so a new instance has nam_set at 0 and every string property
    /// null until a caller assigns them.
    /// </summary>
    public class ThongTinChoModel_Parameter
    {
        /// <summary>
        /// As an int this can't be null, so an unset year-like value can't be told apart from an
        /// explicit 0.
        /// </summary>
        private int __nam_set;
        private string __Cho_Tinh;
        private string __Khu_Vuc_Kinh_Te;
        private string __Cho_Huyen;
        private string __Cho_Xa;
        private string __Cho_Hang;
        private string __LoaiHinh;
        private string __ThoiGianHd;
        private string __PhamViHd;
        private string __DonViQl;
        private string __QuyDinhVSATTP;
        private string __user_id;
        /// <summary>
        /// Nothing in this class creates a DisableColumm, so it stays at its default until a caller
        /// assigns one.
        /// </summary>
        private DisableColumm __disableColumm;

        public int nam_set
        {
            get { return __nam_set; }
            set { __nam_set = value; }
        }

        public string Cho_Tinh
        {
            get { return __Cho_Tinh; }
            set { __Cho_Tinh = value; }
        }

        public string Khu_Vuc_Kinh_Te
        {
            get { return __Khu_Vuc_Kinh_Te; }
            set { __Khu_Vuc_Kinh_Te = value; }

        }

        public string Cho_Huyen
        {
            get { return __Cho_Huyen; }
            set { __Cho_Huyen = value; }
        }

        public string Cho_Xa
        {
            get { return __Cho_Xa; }
            set { __Cho_Xa = value; }
        }

        public string Cho_Hang
        {
            get { return __Cho_Hang; }
            set { __Cho_Hang = value; }

        }

        public string LoaiHinh
        {
            get { return __LoaiHinh; }
            set { __LoaiHinh = value; }
        }

        public string ThoiGianHd
        {
            get { return __ThoiGianHd; }
            set { __ThoiGianHd = value; }
        }

        public string PhamViHd
        {
            get { return __PhamViHd; }
            set { __PhamViHd = value; }
        }

        public string DonViQl
        {
            get { return __DonViQl; }
            set { __DonViQl = value; }
        }

        public string QuyDinhVSATTP
        {
            get { return __QuyDinhVSATTP; }
            set { __QuyDinhVSATTP = value; }
        }
        /// <summary>
        /// The setter enforces no format here, so null and empty strings are both accepted.
        /// </summary>
        public string user_id
        {
            get { return __user_id; }
            set { __user_id = value; }
        }

        public DisableColumm disableColumm
        {
            get { return __disableColumm; }
            set { __disableColumm = value; }
        }

    }
}
