#pragma warning disable 1591

namespace CarTransactioin.CarTransactionServer {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.IShuiKongBianMa")]
    public interface IShuiKongBianMa {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetBianMa1", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetBianMa1Response")]
        System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa1> GetBianMa1();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetBianMa1", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetBianMa1Response")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa1>> GetBianMa1Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetBianMa2", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetBianMa2Response")]
        System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa2> GetBianMa2(string BianMa1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetBianMa2", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetBianMa2Response")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Setup_BianMa2>> GetBianMa2Async(string BianMa1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetCarKind", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetCarKindResponse")]
        System.Collections.Generic.List<Maticsoft.Model.SetUp_CarKind> GetCarKind();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetCarKind", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetCarKindResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.SetUp_CarKind>> GetCarKindAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetDepartments", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetDepartmentsResponse")]
        Maticsoft.Model.Departments GetDepartments(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetDepartments", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetDepartmentsResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Departments> GetDepartmentsAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/UpdateByDepartmentMark", ReplyAction="http://tempuri.org/IShuiKongBianMa/UpdateByDepartmentMarkResponse")]
        bool UpdateByDepartmentMark(string DepartmentMark, Maticsoft.Model.Departments model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/UpdateByDepartmentMark", ReplyAction="http://tempuri.org/IShuiKongBianMa/UpdateByDepartmentMarkResponse")]
        System.Threading.Tasks.Task<bool> UpdateByDepartmentMarkAsync(string DepartmentMark, Maticsoft.Model.Departments model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPaiResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarPinPai> GetModelList_CarPinPai();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPaiResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai>> GetModelList_CarPinPaiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXiResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarXi> GetModelList_CarXi(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXiResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi>> GetModelList_CarXiAsync(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModelResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarModel> GetModelList_CarModel(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModelResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel>> GetModelList_CarModelAsync(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModel_CarModelResponse")]
        Maticsoft.Model.CarModel GetModel_CarModel(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModel_CarModelResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModel_CarModelAsync(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelByModelName", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelByModelNameResponse")]
        Maticsoft.Model.CarModel GetModelByModelName(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelByModelName", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelByModelNameResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel> GetModelByModelNameAsync(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai_HResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H> GetModelList_CarPinPai_H();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarPinPai_HResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarPinPai_H>> GetModelList_CarPinPai_HAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi_HResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarXi_H> GetModelList_CarXi_H(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarXi_HResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarXi_H>> GetModelList_CarXi_HAsync(string brand_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel_HResponse")]
        System.Collections.Generic.List<Maticsoft.Model.CarModel_H> GetModelList_CarModel_H(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelList_CarModel_HResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.CarModel_H>> GetModelList_CarModel_HAsync(string series_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel_HResponse")]
        Maticsoft.Model.CarModel_H GetModel_CarModel_H(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModel_CarModel_HResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModel_CarModel_HAsync(int model_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelByModelName_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelByModelName_HResponse")]
        Maticsoft.Model.CarModel_H GetModelByModelName_H(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetModelByModelName_H", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetModelByModelName_HResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.CarModel_H> GetModelByModelName_HAsync(string model_name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/MinusBuyNumber", ReplyAction="http://tempuri.org/IShuiKongBianMa/MinusBuyNumberResponse")]
        int MinusBuyNumber(string DepartmentMark, string kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/MinusBuyNumber", ReplyAction="http://tempuri.org/IShuiKongBianMa/MinusBuyNumberResponse")]
        System.Threading.Tasks.Task<int> MinusBuyNumberAsync(string DepartmentMark, string kind);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/MinusShiMingNumber", ReplyAction="http://tempuri.org/IShuiKongBianMa/MinusShiMingNumberResponse")]
        int MinusShiMingNumber(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/MinusShiMingNumber", ReplyAction="http://tempuri.org/IShuiKongBianMa/MinusShiMingNumberResponse")]
        System.Threading.Tasks.Task<int> MinusShiMingNumberAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetPictureSize", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetPictureSizeResponse")]
        System.Collections.Generic.List<int> GetPictureSize();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IShuiKongBianMa/GetPictureSize", ReplyAction="http://tempuri.org/IShuiKongBianMa/GetPictureSizeResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<int>> GetPictureSizeAsync();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="CarTransactionServer.IUsers")]
    public interface IUsers {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Add_Users", ReplyAction="http://tempuri.org/IUsers/Add_UsersResponse")]
        int Add_Users(Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Add_Users", ReplyAction="http://tempuri.org/IUsers/Add_UsersResponse")]
        System.Threading.Tasks.Task<int> Add_UsersAsync(Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Update_Users", ReplyAction="http://tempuri.org/IUsers/Update_UsersResponse")]
        int Update_Users(string DepartmentMark, string UserName, string Power, string RealName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Update_Users", ReplyAction="http://tempuri.org/IUsers/Update_UsersResponse")]
        System.Threading.Tasks.Task<int> Update_UsersAsync(string DepartmentMark, string UserName, string Power, string RealName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Delete_Users", ReplyAction="http://tempuri.org/IUsers/Delete_UsersResponse")]
        int Delete_Users(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Delete_Users", ReplyAction="http://tempuri.org/IUsers/Delete_UsersResponse")]
        System.Threading.Tasks.Task<int> Delete_UsersAsync(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelByUserName_Users", ReplyAction="http://tempuri.org/IUsers/GetModelByUserName_UsersResponse")]
        Maticsoft.Model.Users GetModelByUserName_Users(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelByUserName_Users", ReplyAction="http://tempuri.org/IUsers/GetModelByUserName_UsersResponse")]
        System.Threading.Tasks.Task<Maticsoft.Model.Users> GetModelByUserName_UsersAsync(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetList_Users", ReplyAction="http://tempuri.org/IUsers/GetList_UsersResponse")]
        System.Data.DataSet GetList_Users(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetList_Users", ReplyAction="http://tempuri.org/IUsers/GetList_UsersResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetList_UsersAsync(string DepartmentMark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdatePassword_Users", ReplyAction="http://tempuri.org/IUsers/UpdatePassword_UsersResponse")]
        int UpdatePassword_Users(string UserName, string OldPassword, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdatePassword_Users", ReplyAction="http://tempuri.org/IUsers/UpdatePassword_UsersResponse")]
        System.Threading.Tasks.Task<int> UpdatePassword_UsersAsync(string UserName, string OldPassword, string NewPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Login_Users", ReplyAction="http://tempuri.org/IUsers/Login_UsersResponse")]
        string Login_Users(string TOKEN, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Login_Users", ReplyAction="http://tempuri.org/IUsers/Login_UsersResponse")]
        System.Threading.Tasks.Task<string> Login_UsersAsync(string TOKEN, string UserName, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/InitPassword", ReplyAction="http://tempuri.org/IUsers/InitPasswordResponse")]
        bool InitPassword(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/InitPassword", ReplyAction="http://tempuri.org/IUsers/InitPasswordResponse")]
        System.Threading.Tasks.Task<bool> InitPasswordAsync(string DepartmentMark, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdateLoginedTime", ReplyAction="http://tempuri.org/IUsers/UpdateLoginedTimeResponse")]
        void UpdateLoginedTime(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/UpdateLoginedTime", ReplyAction="http://tempuri.org/IUsers/UpdateLoginedTimeResponse")]
        System.Threading.Tasks.Task UpdateLoginedTimeAsync(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/DeleteLoginedUser", ReplyAction="http://tempuri.org/IUsers/DeleteLoginedUserResponse")]
        void DeleteLoginedUser(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/DeleteLoginedUser", ReplyAction="http://tempuri.org/IUsers/DeleteLoginedUserResponse")]
        System.Threading.Tasks.Task DeleteLoginedUserAsync(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelList_Province", ReplyAction="http://tempuri.org/IUsers/GetModelList_ProvinceResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Base_Province> GetModelList_Province();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelList_Province", ReplyAction="http://tempuri.org/IUsers/GetModelList_ProvinceResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_Province>> GetModelList_ProvinceAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelList_City", ReplyAction="http://tempuri.org/IUsers/GetModelList_CityResponse")]
        System.Collections.Generic.List<Maticsoft.Model.Base_City> GetModelList_City(string ProvinceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/GetModelList_City", ReplyAction="http://tempuri.org/IUsers/GetModelList_CityResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Maticsoft.Model.Base_City>> GetModelList_CityAsync(string ProvinceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Register_Users", ReplyAction="http://tempuri.org/IUsers/Register_UsersResponse")]
        int Register_Users(string token, Maticsoft.Model.Users model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUsers/Register_Users", ReplyAction="http://tempuri.org/IUsers/Register_UsersResponse")]
        System.Threading.Tasks.Task<int> Register_UsersAsync(string token, Maticsoft.Model.Users model);
    }
}


namespace Microsoft.Office.Interop.Excel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("00020855-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface Borders
	{
		[IndexerName("_Default")]
		[DispId(0)]
		Border this[[In] XlBordersIndex Index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(120)]
		object Weight
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(120)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}
	}

	[Guid("0002445B-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ErrorCheckingOptions
	{
		[DispId(2201)]
		bool BackgroundChecking
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2201)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2201)]
			set;
		}
	}

	[Guid("00020854-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface Border
	{
		[DispId(120)]
		object Weight
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(120)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}
	}

	[Guid("0002084D-0000-0000-C000-000000000046")]
	[TypeIdentifier]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface Font
	{
		[DispId(96)]
		object Bold
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(96)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(96)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		[DispId(99)]
		object Color
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(99)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(99)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		[DispId(110)]
		object Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(110)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		[DispId(104)]
		object Size
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(104)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}
	}
}
namespace CarTransactioin.cn.dallavo.www {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetAgentInformationCompletedEventHandler(object sender, GetAgentInformationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarModelByIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarModelByID_HCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarModelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarModel_HCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarPinPaiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarPinPai_HCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarXiCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCarXi_HCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetProvinceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetVersionAgentNewsAgentCodeCompletedEventHandler(object sender, GetVersionAgentNewsAgentCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetVersionAndNewsCompletedEventHandler(object sender, GetVersionAndNewsCompletedEventArgs e);
}

#pragma warning restore 1591
