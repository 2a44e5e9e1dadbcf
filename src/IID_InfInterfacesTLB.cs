using System.Runtime.InteropServices;
namespace INFITF
{
    /// <summary>
    /// Holds the interface identifiers as constant strings in the 8-4-4-4-12 hex form without
    /// braces, all in lower case. Because they are const, the compiler copies each value into every
    /// assembly that reads it. Changing a value here therefore has no effect on an already built
    /// add-in or script until that caller is recompiled against this assembly. Callers that need a
    /// System.Guid should parse the text with new Guid(value), which accepts this form. To test
    /// whether an identifier matches one of these, compare Guid values rather than strings. Ordinal
    /// string equality fails when the other side is upper case or wrapped in braces, even though it
    /// names the same interface. Each value is repeated in its own returns tag, so an edit must
    /// change both places to keep them the same. The class is static and holds nothing but these
    /// constants, so it has no state to set up, reset or share between threads.
    /// </summary>
    public static class IID_InfInterfacesTLB
    {
        /// <summary>
        /// Событие по интерфейсу __CATIAApplicationEvents
        /// <returns>c9371f5a-a774-44ff-bbf9-47c55597356d</returns>
        /// </summary>      
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID__CATIAApplicationEvents = "c9371f5a-a774-44ff-bbf9-47c55597356d";
        /// <summary>
        //Объект типа CATIInterface по умолчанию - CATBaseUnknown 
        /// <returns>7bf8be41-8074-0000-0280-020bcb000000</returns> 
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]                               
        public const string IID_CATBaseUnknown = "7bf8be41-8074-0000-0280-020bcb000000";
        /// <summary>        
        /// Объект типа CATIInterface - CATBaseDispatch 
        /// <returns>7cdb17ca-91c1-0000-0280-020bcb000000</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_CATBaseDispatch = "7cdb17ca-91c1-0000-0280-020bcb000000";       
        /// <summary>
        /// Объект типа CATIInterface - ModelElement 
        /// <returns>7a4b1870-c639-11d6-8055-0010b5fa1031</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_ModelElement = "7a4b1870-c639-11d6-8055-0010b5fa1031";
        /// <summary>
        /// Объект типа CATIInterface - Collection
        /// <returns>91d1d553-495c-11d1-a26e-0000f87546fd
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Collection = "91d1d553-495c-11d1-a26e-0000f87546fd";
        /// <summary>
        //// Объект типа CATIInterface - Windows
        /// <returns>7fbd96b9-3fa0-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Windows = "7fbd96b9-3fa0-0000-0280-030ba6000000";    
        /// <summary>
        /// Объект типа CATIInterface - Viewers
        /// <returns>80ba53e7-7fcb-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Viewers = "80ba53e7-7fcb-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Settings
        /// <returns>00855d50-abc1-11d6-be9f-000347d06ca1
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Settings = "00855d50-abc1-11d6-be9f-000347d06ca1";
        /// <summary>
        /// Объект типа CATIInterface - SettingControllers
        /// <returns>a66e17f5-132a-0000-0280-03110e000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_SettingControllers = "a66e17f5-132a-0000-0280-03110e000000";
        /// <summary>
        /// Объект типа CATIInterface - References
        /// <returns>2636c5b8-4f03-11d1-a26f-0000f87546fd
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_References = "2636c5b8-4f03-11d1-a26f-0000f87546fd";
        /// <summary>
        /// Объект типа CATIInterface - Printers
        /// <returns>db6de164-1739-11d3-b806-0008c73f2494
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Printers = "db6de164-1739-11d3-b806-0008c73f2494";
        /// <summary>
        /// Объект типа CATIInterface - LightSources
        /// <returns>80ba6760-fb5e-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_LightSources = "80ba6760-fb5e-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Folders
        /// <returns>3e2466d0-c450-11d3-b85c-0008c7191ea2
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Folders = "3e2466d0-c450-11d3-b85c-0008c7191ea2";
        /// <summary>
        /// Объект типа CATIInterface - Files
        /// <returns>1aec8328-c454-11d3-b85c-0008c7191ea2
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Files = "1aec8328-c454-11d3-b85c-0008c7191ea2";
        /// <summary>
        /// Объект типа CATIInterface - Editors
        /// <returns>bdd850eb-2a6f-0000-0280-031283000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Editors = "bdd850eb-2a6f-0000-0280-031283000000";
        /// <summary>
        /// Объект типа CATIInterface - Documents
        /// <returns>7fbd9be6-3cbe-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Documents = "7fbd9be6-3cbe-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Cameras
        /// <returns>80ba682e-7c1b-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Cameras = "80ba682e-7c1b-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - BatchOutput
        /// <returns>dfae992c-d4ff-11d4-85bb-00508b675233
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_BatchOutput = "dfae992c-d4ff-11d4-85bb-00508b675233";
        /// <summary>
        /// Объект типа CATIInterface - BatchLog
        /// <returns>1c16baac-d500-11d4-85bb-00508b675233
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_BatchLog = "1c16baac-d500-11d4-85bb-00508b675233";
        /// <summary>
        /// Объект типа CATIInterface - BatchElements
        /// <returns>ce7baca0-fb45-11d3-9ee1-00508b675233
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_BatchElements = "ce7baca0-fb45-11d3-9ee1-00508b675233";
        /// <summary>
        /// Объект типа CATIInterface - BatchElement
        /// <returns>1cea9860-fb46-11d3-9ee1-00508b675233
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_BatchElement = "1cea9860-fb46-11d3-9ee1-00508b675233";
        /// <summary>
        /// Объект типа CATIInterface - Batch
        /// <returns>fed51760-fb45-11d3-9ee1-00508b675233
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Batch = "fed51760-fb45-11d3-9ee1-00508b675233";
        /// <summary>
        /// Объект типа CATIInterface - AnyObject
        /// <returns>7faff68c-2e6a-0000-0280-020aef000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_AnyObject = "7faff68c-2e6a-0000-0280-020aef000000";
        /// <summary>
        /// Объект типа CATIInterface - Workbench
        /// <returns>8735e747-0d55-0000-0280-030b09000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Workbench = "8735e747-0d55-0000-0280-030b09000000";
        /// <summary>
        /// Объект типа CATIInterface - Window
        /// <returns>7fbd9ab0-6840-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Window = "7fbd9ab0-6840-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - SpecsAndGeomWindow
        /// <returns>80eca576-04f4-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_SpecsAndGeomWindow = "80eca576-04f4-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - VisPropertySet
        /// <returns>69274990-9dbe-11d4-a74b-0004ac37ae57
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_VisPropertySet = "69274990-9dbe-11d4-a74b-0004ac37ae57";
        /// <summary>
        /// Объект типа CATIInterface - Viewpoint3D
        /// <returns>809b55ca-39cc-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Viewpoint3D = "809b55ca-39cc-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Viewpoint2D
        /// <returns>80ba69b0-6ca4-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Viewpoint2D = "80ba69b0-6ca4-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Viewer
        /// <returns>80ba5f08-1dab-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Viewer = "80ba5f08-1dab-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Viewer3D
        /// <returns>7f8c8382-d814-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Viewer3D = "7f8c8382-d814-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Viewer2D
        /// <returns>80ba7f3c-060b-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Viewer2D = "80ba7f3c-060b-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - SpecsViewer
        /// <returns>80eca4e1-790b-0000-0280-030ba6000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_SpecsViewer = "80eca4e1-790b-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - TextStream
        /// <returns>21e56fa8-c455-11d3-b85c-0008c7191ea2
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_TextStream = "21e56fa8-c455-11d3-b85c-0008c7191ea2";
        /// <summary>
        /// Объект типа CATIInterface - SystemService
        /// <returns>010508c6-7218-11d1-a5ee-00a0c9575177
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_SystemService = "010508c6-7218-11d1-a5ee-00a0c9575177";
        /// <summary>
        /// Объект типа CATIInterface - SystemConfiguration
        /// <returns>ba6addf0-6e41-11d6-8051-0010b5fa1031
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_SystemConfiguration = "ba6addf0-6e41-11d6-8051-0010b5fa1031";
        /// <summary>
        /// Объект типа CATIInterface - SettingController
        /// <returns>12ce8949-0ca6-4564-8c5f-dab2710e4d69
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_SettingController = "12ce8949-0ca6-4564-8c5f-dab2710e4d69";
        /// <summary>
        /// Объект типа CATIInterface - SettingRepository
        /// <returns>b9ff6571-bac8-0000-0280-031074000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_SettingRepository = "b9ff6571-bac8-0000-0280-031074000000";
        /// <summary>
        /// Объект типа CATIInterface - MacrosSettingAtt
        /// <returns>ebb4b244-54f1-4785-ab69-0abd662347da
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_MacrosSettingAtt = "ebb4b244-54f1-4785-ab69-0abd662347da";
        /// <summary>
        /// Объект типа CATIInterface - LicenseSettingAtt
        /// <returns>f795b0aa-3c3b-42f6-b0c2-5f5a0cbdffa1
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_LicenseSettingAtt = "f795b0aa-3c3b-42f6-b0c2-5f5a0cbdffa1";
        /// <summary>
        /// Объект типа CATIInterface - DynLicenseSettingAtt
        /// <returns>445cf052-2547-4cec-ba72-117bb2769c16
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_DynLicenseSettingAtt = "445cf052-2547-4cec-ba72-117bb2769c16";
        /// <summary>
        /// Объект типа CATIInterface - DLNameSettingAtt
        /// <returns>aa6065d3-6a9a-0000-0280-03110e000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_DLNameSettingAtt = "aa6065d3-6a9a-0000-0280-03110e000000";
        /// <summary>
        /// Объект типа CATIInterface - CacheSettingAtt
        /// <returns>8ba73233-1d0d-4bc1-acc6-e31bd2bf3ae2
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_CacheSettingAtt = "8ba73233-1d0d-4bc1-acc6-e31bd2bf3ae2";
        /// <summary>
        /// Объект типа CATIInterface - Setting
        /// <returns>082b1347-9b29-458f-a757-d5a2466252f0
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Setting = "082b1347-9b29-458f-a757-d5a2466252f0";
        /// <summary>
        /// Объект типа CATIInterface - Service
        /// <returns>b0f3195e-b9ad-4422-be28-bdc95aabd7e8
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Service = "b0f3195e-b9ad-4422-be28-bdc95aabd7e8";
        /// <summary>
        /// Объект типа CATIInterface - VisuServices
        /// <returns>df706a08-7462-48bd-a155-acdb9ea967a8
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_VisuServices = "df706a08-7462-48bd-a155-acdb9ea967a8";
        /// <summary>
        /// Объект типа CATIInterface - PlayerServices
        /// <returns>81aa29b7-876d-4b50-ba86-c0641ed6aa02
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_PlayerServices = "81aa29b7-876d-4b50-ba86-c0641ed6aa02";
        /// <summary>
        /// Объект типа CATIInterface - Selection
        /// <returns>816aad14-c5e5-0000-0280-030d3b000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Selection = "816aad14-c5e5-0000-0280-030d3b000000";
        /// <summary>
        /// Объект типа CATIInterface - SelectedElement
        /// <returns>6ef9ead4-7378-11d4-85b4-00508b675233
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_SelectedElement = "6ef9ead4-7378-11d4-85b4-00508b675233";
        /// <summary>
        /// <returns>040d0b5a-92e1-45b1-b180-d310470be54e
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_RootApp = "040d0b5a-92e1-45b1-b180-d310470be54e";
        /// <summary>
        /// Объект типа CATIInterface - Reference
        /// <returns>81799037-b0f2-0000-0280-030d3b000000
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Reference = "81799037-b0f2-0000-0280-030d3b000000";
        /// <summary>
        /// Объект типа CATIInterface - Printer
        /// <returns>a5b37198-1729-11d3-b806-0008c73f2494
        /// </returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Printer = "a5b37198-1729-11d3-b806-0008c73f2494";
        /// <summary>
        /// Объект типа CATIInterface - PageSetup
        /// <returns>7fbd9b52-c961-0000-0280-030ba6000000</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_PageSetup = "7fbd9b52-c961-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Move
        /// <returns>8db9ca92-9403-11d1-a5e2-00a0c95af74c</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Move = "8db9ca92-9403-11d1-a5e2-00a0c95af74c";
        /// <summary>
        /// Объект типа CATIInterface - Position
        /// <returns>50884df4-9405-11d1-a5e2-00a0c95af74c</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Position = "50884df4-9405-11d1-a5e2-00a0c95af74c";
        /// <summary>
        /// Объект типа CATIInterface - LightSource
        /// <returns>80ba67b5-bbab-0000-0280-030ba6000000</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_LightSource = "80ba67b5-bbab-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - FileSystem
        /// <returns>c1d63cb8-c455-11d3-b85c-0008c7191ea2</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_FileSystem = "c1d63cb8-c455-11d3-b85c-0008c7191ea2";
        /// <summary>
        /// Объект типа CATIInterface - FileComponent
        /// <returns>01c7eb5c-a78a-11d5-85d4-00508b675233</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_FileComponent = "01c7eb5c-a78a-11d5-85d4-00508b675233";
        /// <summary>
        /// Объект типа CATIInterface - Folder
        /// <returns>c324bbb0-c44e-11d3-b85c-0008c7191ea2</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Folder = "c324bbb0-c44e-11d3-b85c-0008c7191ea2";
        /// <summary>
        /// Объект типа CATIInterface - File
        /// <returns>caff2870-c44a-11d3-b85c-0008c7191ea2</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_File = "caff2870-c44a-11d3-b85c-0008c7191ea2";
        /// <summary>
        /// Объект типа CATIInterface - Editor
        /// <returns>bb502be1-82f8-0000-0280-031283000000</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Editor = "bb502be1-82f8-0000-0280-031283000000";
        /// <summary>
        /// Объект типа CATIInterface - Document
        /// <returns>7fbd9d5a-cfba-0000-0280-030ba6000000</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Document = "7fbd9d5a-cfba-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Camera
        /// <returns>80ba687f-12ce-0000-0280-030ba6000000</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Camera = "80ba687f-12ce-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Camera3D
        /// <returns>80ba692e-035f-0000-0280-030ba6000000</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Camera3D = "80ba692e-035f-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Camera2D
        /// <returns>80ba68dd-8934-0000-0280-030ba6000000</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Camera2D = "80ba68dd-8934-0000-0280-030ba6000000";
        /// <summary>
        /// Объект типа CATIInterface - Application
        /// <returns>7d2c8116-dc44-0000-0280-030ba6000000</returns>
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string IID_Application = "7d2c8116-dc44-0000-0280-030ba6000000";
    }
}
