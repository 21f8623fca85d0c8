/*
 * Holds a fixed set of 23 independent boolean flags, each a private field exposed through a public
 * read-write property of the same name without the leading underscore. Nothing in the class reads
 * or combines the flags. Callers set and read them one at a time, and no flag depends on another
 * or on call order.
 */
namespace Module.MODEL
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so a new instance starts with all 23 flags
    /// false and callers must set any flag they want true.
    /// </summary>
    public class DisableColumm
    {
        /// <summary>
        /// Each backing field is an unassigned bool, so it holds the default value false until its
        /// property setter runs.
        /// </summary>
        bool _dia_ly;
        bool _thong_ke_so_cho;
        bool _khu_vuc;
        bool _toa_do;
        bool _hang_cho;
        bool _loai_hinh_cho;
        bool _mo_hinh_quan_ly;
        bool _tinh_chat_xay_dung;
        bool _thoi_gian_hoat_dong;
        bool _dien_tich_cho;
        bool _ki_ot_cho;
        bool _ho_kinh_doanh;
        bool _dien_tich_binh_quan;
        bool _cong_trinh_ve_sinh;
        bool _atvstp;
        bool _dau_tu_xay_dung_cho;
        bool _pham_vi_hoat_dong;
        bool _mat_hang_chu_yeu;
        bool _dich_Vu_ho_tro;
        bool _lanh_dao_don_vi_chu_quan;
        bool _don_vi_khai_thac;
        bool _lanh_dao_quan_ly_cho;
        bool _tong_so_can_bo;

        /// <summary>
        /// Every property here is a plain pass-through: the getter returns the backing field and
        /// the setter stores the value with no check, event or side effect, so setting the same
        /// value twice changes nothing.
        /// </summary>
        public bool dia_ly
        {
            get { return _dia_ly; }
            set { _dia_ly = value; }
        }
        public bool thong_ke_so_cho
        {
            get { return _thong_ke_so_cho; }
            set { _thong_ke_so_cho = value; }
        }
        public bool khu_vuc
        {
            get { return _khu_vuc; }
            set { _khu_vuc = value; }
        }
        public bool toa_do
        {
            get { return _toa_do; }
            set { _toa_do = value; }
        }
        public bool hang_cho
        {
            get { return _hang_cho; }
            set { _hang_cho = value; }
        }
        public bool loai_hinh_cho
        {
            get { return _loai_hinh_cho; }
            set { _loai_hinh_cho = value; }
        }
        public bool mo_hinh_quan_ly
        {
            get { return _mo_hinh_quan_ly; }
            set { _mo_hinh_quan_ly = value; }
        }
        public bool tinh_chat_xay_dung
        {
            get { return _tinh_chat_xay_dung; }
            set { _tinh_chat_xay_dung = value; }
        }
        public bool thoi_gian_hoat_dong
        {
            get { return _thoi_gian_hoat_dong; }
            set { _thoi_gian_hoat_dong = value; }
        }
        public bool dien_tich_cho
        {
            get { return _dien_tich_cho; }
            set { _dien_tich_cho = value; }
        }
        public bool ki_ot_cho
        {
            get { return _ki_ot_cho; }
            set { _ki_ot_cho = value; }
        }
        public bool ho_kinh_doanh
        {
            get { return _ho_kinh_doanh; }
            set { _ho_kinh_doanh = value; }
        }
        public bool dien_tich_binh_quan
        {
            get { return _dien_tich_binh_quan; }
            set { _dien_tich_binh_quan = value; }
        }
        public bool cong_trinh_ve_sinh
        {
            get { return _cong_trinh_ve_sinh; }
            set { _cong_trinh_ve_sinh = value; }
        }
        public bool atvstp
        {
            get { return _atvstp; }
            set { _atvstp = value; }
        }
        public bool dau_tu_xay_dung_cho
        {
            get { return _dau_tu_xay_dung_cho; }
            set { _dau_tu_xay_dung_cho = value; }
        }
        public bool pham_vi_hoat_dong
        {
            get { return _pham_vi_hoat_dong; }
            set { _pham_vi_hoat_dong = value; }
        }
        public bool mat_hang_chu_yeu
        {
            get { return _mat_hang_chu_yeu; }
            set { _mat_hang_chu_yeu = value; }
        }
        /// <summary>
        /// This name has an uppercase V, unlike the other all-lowercase names. C# names are
        /// case-sensitive, so any code that looks this property up by a string name must match that
        /// casing exactly.
        /// </summary>
        public bool dich_Vu_ho_tro
        {
            get { return _dich_Vu_ho_tro; }
            set { _dich_Vu_ho_tro = value; }
        }
        public bool lanh_dao_don_vi_chu_quan
        {
            get { return _lanh_dao_don_vi_chu_quan; }
            set { _lanh_dao_don_vi_chu_quan = value; }
        }
        public bool don_vi_khai_thac
        {
            get { return _don_vi_khai_thac; }
            set { _don_vi_khai_thac = value; }
        }
        public bool lanh_dao_quan_ly_cho
        {
            get { return _lanh_dao_quan_ly_cho; }
            set { _lanh_dao_quan_ly_cho = value; }
        }
        /// <summary>
        /// Adding another flag needs both a private field and a matching property like this pair,
        /// because the class keeps no list of its flags and each one exists only as its own field
        /// and property.
        /// </summary>
        public bool tong_so_can_bo
        {
            get { return _tong_so_can_bo; }
            set { _tong_so_can_bo = value; }
        }

    }
}
