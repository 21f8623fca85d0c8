#pragma warning disable 1591

namespace Module.DAO
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using Module.Properties;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="QLC")]
	public class QLCDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		public QLCDataContext() : 
			base(global::Module.Properties.Settings.Default.QLCConnectionString, mappingSource)
		{
		}
        public QLCDataContext(string connection) :
            base(connection, mappingSource)
        {
        }
		public QLCDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public QLCDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public QLCDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<Menus> Menus
		{
			get
			{
				return this.GetTable<Menus>();
			}
		}
		
		public System.Data.Linq.Table<DiemPhanPhoi> DiemPhanPhois
		{
			get
			{
				return this.GetTable<DiemPhanPhoi>();
			}
		}
		
		public System.Data.Linq.Table<ThuocTinhDiem> ThuocTinhDiems
		{
			get
			{
				return this.GetTable<ThuocTinhDiem>();
			}
		}
		
		public System.Data.Linq.Table<Cho_ThongTin> Cho_ThongTins
		{
			get
			{
				return this.GetTable<Cho_ThongTin>();
			}
		}
		
		public System.Data.Linq.Table<province> provinces
		{
			get
			{
				return this.GetTable<province>();
			}
		}
		
		public System.Data.Linq.Table<district> districts
		{
			get
			{
				return this.GetTable<district>();
			}
		}
		
		public System.Data.Linq.Table<commune> communes
		{
			get
			{
				return this.GetTable<commune>();
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Menus")]
	public class Menus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _MenuId;
		private string _MenuName;
		private string _MenuDescription;
		private bool _Status;
		private string _Url;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public Menus()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuId", DbType="VarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MenuId
		{
			get
			{
				return this._MenuId;
			}
			set
			{
				if ((this._MenuId != value))
				{
					this.SendPropertyChanging();
					this._MenuId = value;
					this.SendPropertyChanged("MenuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuName", DbType="NVarChar(200)")]
		public string MenuName
		{
			get
			{
				return this._MenuName;
			}
			set
			{
				if ((this._MenuName != value))
				{
					this.SendPropertyChanging();
					this._MenuName = value;
					this.SendPropertyChanged("MenuName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MenuDescription", DbType="NVarChar(500)")]
		public string MenuDescription
		{
			get
			{
				return this._MenuDescription;
			}
			set
			{
				if ((this._MenuDescription != value))
				{
					this.SendPropertyChanging();
					this._MenuDescription = value;
					this.SendPropertyChanged("MenuDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit NOT NULL")]
		public bool Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Url", DbType="NVarChar(200)")]
		public string Url
		{
			get
			{
				return this._Url;
			}
			set
			{
				if ((this._Url != value))
				{
					this.SendPropertyChanging();
					this._Url = value;
					this.SendPropertyChanged("Url");
				}
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DiemPhanPhoi")]
	public class DiemPhanPhoi : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _MaDiem;
		private string _TenDiem;
		private string _Description;
		private bool _Status;
		private int _Index;
		private EntitySet<ThuocTinhDiem> _ThuocTinhDiems;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public DiemPhanPhoi()
		{
			this._ThuocTinhDiems = new EntitySet<ThuocTinhDiem>(new Action<ThuocTinhDiem>(this.attach_ThuocTinhDiems), new Action<ThuocTinhDiem>(this.detach_ThuocTinhDiems));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDiem", DbType="NVarChar(200) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaDiem
		{
			get
			{
				return this._MaDiem;
			}
			set
			{
				if ((this._MaDiem != value))
				{
					this.SendPropertyChanging();
					this._MaDiem = value;
					this.SendPropertyChanged("MaDiem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenDiem", DbType="NVarChar(200)")]
		public string TenDiem
		{
			get
			{
				return this._TenDiem;
			}
			set
			{
				if ((this._TenDiem != value))
				{
					this.SendPropertyChanging();
					this._TenDiem = value;
					this.SendPropertyChanged("TenDiem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(500)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Bit NOT NULL")]
		public bool Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Index]", Storage="_Index", DbType="Int NOT NULL")]
		public int Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				if ((this._Index != value))
				{
					this.SendPropertyChanging();
					this._Index = value;
					this.SendPropertyChanged("Index");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DiemPhanPhoi_ThuocTinhDiem", Storage="_ThuocTinhDiems", ThisKey="MaDiem", OtherKey="MaDiem")]
		public EntitySet<ThuocTinhDiem> ThuocTinhDiems
		{
			get
			{
				return this._ThuocTinhDiems;
			}
			set
			{
				this._ThuocTinhDiems.Assign(value);
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_ThuocTinhDiems(ThuocTinhDiem entity)
		{
			this.SendPropertyChanging();
			entity.DiemPhanPhoi = this;
		}
		
		private void detach_ThuocTinhDiems(ThuocTinhDiem entity)
		{
			this.SendPropertyChanging();
			entity.DiemPhanPhoi = null;
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ThuocTinhDiem")]
	public class ThuocTinhDiem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _MaDiem;
		private string _MaThuocTinh;
		private EntityRef<DiemPhanPhoi> _DiemPhanPhoi;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public ThuocTinhDiem()
		{
			this._DiemPhanPhoi = default(EntityRef<DiemPhanPhoi>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaDiem", DbType="NVarChar(200) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaDiem
		{
			get
			{
				return this._MaDiem;
			}
			set
			{
				if ((this._MaDiem != value))
				{
					this.SendPropertyChanging();
					this._MaDiem = value;
					this.SendPropertyChanged("MaDiem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaThuocTinh", DbType="NVarChar(200) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string MaThuocTinh
		{
			get
			{
				return this._MaThuocTinh;
			}
			set
			{
				if ((this._MaThuocTinh != value))
				{
					this.SendPropertyChanging();
					this._MaThuocTinh = value;
					this.SendPropertyChanged("MaThuocTinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DiemPhanPhoi_ThuocTinhDiem", Storage="_DiemPhanPhoi", ThisKey="MaDiem", OtherKey="MaDiem", IsForeignKey=true)]
		public DiemPhanPhoi DiemPhanPhoi
		{
			get
			{
				return this._DiemPhanPhoi.Entity;
			}
			set
			{
				DiemPhanPhoi previousValue = this._DiemPhanPhoi.Entity;
				if (((previousValue != value) 
							|| (this._DiemPhanPhoi.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DiemPhanPhoi.Entity = null;
						previousValue.ThuocTinhDiems.Remove(this);
					}
					this._DiemPhanPhoi.Entity = value;
					if ((value != null))
					{
						value.ThuocTinhDiems.Add(this);
						this._MaDiem = value.MaDiem;
					}
					else
					{
						this._MaDiem = default(string);
					}
					this.SendPropertyChanged("DiemPhanPhoi");
				}
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cho_ThongTin")]
	public class Cho_ThongTin : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _Ma_Cho;
		private int _nam_set;
		private string _Cho_Tinh;
		private string _Khu_Vuc_Kinh_Te;
		private string _Cho_Huyen;
		private string _Cho_Xa;
		private string _Cho_Hang;
		private string _LoaiHinh;
		private string _ThoiGianHd;
		private string _PhamViHd;
		private string _DonViQl;
		private string _QuyDinhVSATTP;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public Cho_ThongTin()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ma_Cho", DbType="NVarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Ma_Cho
		{
			get
			{
				return this._Ma_Cho;
			}
			set
			{
				if ((this._Ma_Cho != value))
				{
					this.SendPropertyChanging();
					this._Ma_Cho = value;
					this.SendPropertyChanged("Ma_Cho");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nam_set", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int nam_set
		{
			get
			{
				return this._nam_set;
			}
			set
			{
				if ((this._nam_set != value))
				{
					this.SendPropertyChanging();
					this._nam_set = value;
					this.SendPropertyChanged("nam_set");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cho_Tinh", DbType="NVarChar(50)")]
		public string Cho_Tinh
		{
			get
			{
				return this._Cho_Tinh;
			}
			set
			{
				if ((this._Cho_Tinh != value))
				{
					this.SendPropertyChanging();
					this._Cho_Tinh = value;
					this.SendPropertyChanged("Cho_Tinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Khu_Vuc_Kinh_Te", DbType="NVarChar(50)")]
		public string Khu_Vuc_Kinh_Te
		{
			get
			{
				return this._Khu_Vuc_Kinh_Te;
			}
			set
			{
				if ((this._Khu_Vuc_Kinh_Te != value))
				{
					this.SendPropertyChanging();
					this._Khu_Vuc_Kinh_Te = value;
					this.SendPropertyChanged("Khu_Vuc_Kinh_Te");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cho_Huyen", DbType="NVarChar(50)")]
		public string Cho_Huyen
		{
			get
			{
				return this._Cho_Huyen;
			}
			set
			{
				if ((this._Cho_Huyen != value))
				{
					this.SendPropertyChanging();
					this._Cho_Huyen = value;
					this.SendPropertyChanged("Cho_Huyen");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cho_Xa", DbType="NVarChar(50)")]
		public string Cho_Xa
		{
			get
			{
				return this._Cho_Xa;
			}
			set
			{
				if ((this._Cho_Xa != value))
				{
					this.SendPropertyChanging();
					this._Cho_Xa = value;
					this.SendPropertyChanged("Cho_Xa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cho_Hang", DbType="NVarChar(50)")]
		public string Cho_Hang
		{
			get
			{
				return this._Cho_Hang;
			}
			set
			{
				if ((this._Cho_Hang != value))
				{
					this.SendPropertyChanging();
					this._Cho_Hang = value;
					this.SendPropertyChanged("Cho_Hang");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiHinh", DbType="NVarChar(50)")]
		public string LoaiHinh
		{
			get
			{
				return this._LoaiHinh;
			}
			set
			{
				if ((this._LoaiHinh != value))
				{
					this.SendPropertyChanging();
					this._LoaiHinh = value;
					this.SendPropertyChanged("LoaiHinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiGianHd", DbType="NVarChar(50)")]
		public string ThoiGianHd
		{
			get
			{
				return this._ThoiGianHd;
			}
			set
			{
				if ((this._ThoiGianHd != value))
				{
					this.SendPropertyChanging();
					this._ThoiGianHd = value;
					this.SendPropertyChanged("ThoiGianHd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhamViHd", DbType="NVarChar(50)")]
		public string PhamViHd
		{
			get
			{
				return this._PhamViHd;
			}
			set
			{
				if ((this._PhamViHd != value))
				{
					this.SendPropertyChanging();
					this._PhamViHd = value;
					this.SendPropertyChanged("PhamViHd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DonViQl", DbType="NVarChar(50)")]
		public string DonViQl
		{
			get
			{
				return this._DonViQl;
			}
			set
			{
				if ((this._DonViQl != value))
				{
					this.SendPropertyChanging();
					this._DonViQl = value;
					this.SendPropertyChanged("DonViQl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuyDinhVSATTP", DbType="NVarChar(50)")]
		public string QuyDinhVSATTP
		{
			get
			{
				return this._QuyDinhVSATTP;
			}
			set
			{
				if ((this._QuyDinhVSATTP != value))
				{
					this.SendPropertyChanging();
					this._QuyDinhVSATTP = value;
					this.SendPropertyChanged("QuyDinhVSATTP");
				}
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.province")]
	public class province : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _Code2004;
		private string _Name;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public province()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2004", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Code2004
		{
			get
			{
				return this._Code2004;
			}
			set
			{
				if ((this._Code2004 != value))
				{
					this.SendPropertyChanging();
					this._Code2004 = value;
					this.SendPropertyChanged("Code2004");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.district")]
	public class district : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _Code2004;
		private string _Name;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public district()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2004", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Code2004
		{
			get
			{
				return this._Code2004;
			}
			set
			{
				if ((this._Code2004 != value))
				{
					this.SendPropertyChanging();
					this._Code2004 = value;
					this.SendPropertyChanged("Code2004");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.commune")]
	public class commune : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private string _Code2004;
		private string _Name;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		public commune()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code2004", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Code2004
		{
			get
			{
				return this._Code2004;
			}
			set
			{
				if ((this._Code2004 != value))
				{
					this.SendPropertyChanging();
					this._Code2004 = value;
					this.SendPropertyChanged("Code2004");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
