-- Schema of the QLC database: the tables that QLCdm.designer.cs maps.

CREATE TABLE [dbo].[Menus] (
	[MenuId] VarChar(100) NOT NULL PRIMARY KEY,
	[MenuName] NVarChar(200) NULL,
	[MenuDescription] NVarChar(500) NULL,
	[Status] Bit NOT NULL,
	[Url] NVarChar(200) NULL
);

CREATE TABLE [dbo].[DiemPhanPhoi] (
	[MaDiem] NVarChar(200) NOT NULL PRIMARY KEY,
	[TenDiem] NVarChar(200) NULL,
	[Description] NVarChar(500) NULL,
	[Status] Bit NOT NULL,
	[Index] Int NOT NULL
);

CREATE TABLE [dbo].[ThuocTinhDiem] (
	[MaDiem] NVarChar(200) NOT NULL,
	[MaThuocTinh] NVarChar(200) NOT NULL,
	PRIMARY KEY ([MaDiem], [MaThuocTinh]),
	FOREIGN KEY ([MaDiem]) REFERENCES [dbo].[DiemPhanPhoi] ([MaDiem])
);

CREATE TABLE [dbo].[Cho_ThongTin] (
	[Ma_Cho] NVarChar(50) NOT NULL,
	[nam_set] Int NOT NULL,
	[Cho_Tinh] NVarChar(50) NULL,
	[Khu_Vuc_Kinh_Te] NVarChar(50) NULL,
	[Cho_Huyen] NVarChar(50) NULL,
	[Cho_Xa] NVarChar(50) NULL,
	[Cho_Hang] NVarChar(50) NULL,
	[LoaiHinh] NVarChar(50) NULL,
	[ThoiGianHd] NVarChar(50) NULL,
	[PhamViHd] NVarChar(50) NULL,
	[DonViQl] NVarChar(50) NULL,
	[QuyDinhVSATTP] NVarChar(50) NULL,
	PRIMARY KEY ([Ma_Cho], [nam_set])
);

CREATE TABLE [dbo].[province] (
	[Code2004] VarChar(10) NOT NULL PRIMARY KEY,
	[Name] NVarChar(200) NULL
);

CREATE TABLE [dbo].[district] (
	[Code2004] VarChar(10) NOT NULL PRIMARY KEY,
	[Name] NVarChar(200) NULL
);

CREATE TABLE [dbo].[commune] (
	[Code2004] VarChar(10) NOT NULL PRIMARY KEY,
	[Name] NVarChar(200) NULL
);
