/*
 * Registers a Windows service through the Service Control Manager by P/Invoke into advapi32.
 * Install gets a manager handle from the private OpenSCManager wrapper, then opens the named
 * service or creates it when opening fails. It closes both handles in nested finally blocks, the
 * service handle first. The enums and SERVICE_STATUS give typed names to the integers the native
 * calls take.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace Pylon_Setup
{
    class InstService
	{
		#region Service Class calls

		/// <summary>
		/// ANSI entry point, so string arguments are marshalled as single-byte text.
		/// </summary>
		[DllImport("advapi32.dll", EntryPoint = "OpenSCManagerA")]
		private static extern IntPtr OpenSCManager(string lpMachineName, string lpDatabaseName, ServiceManagerRights dwDesiredAccess);

		[DllImport("advapi32.dll", EntryPoint = "OpenServiceA", CharSet = CharSet.Ansi)]
		private static extern IntPtr OpenService(IntPtr hSCManager, string lpServiceName, ServiceRights dwDesiredAccess);

		/// <summary>
		/// Parameters must stay in the native CreateServiceA order, because a shifted parameter
		/// would pass values into the wrong slots without any compile error.
		/// </summary>
		[DllImport("advapi32.dll", EntryPoint = "CreateServiceA")]
		private static extern IntPtr CreateService(IntPtr hSCManager, string lpServiceName, string lpDisplayName,
											   ServiceRights dwDesiredAccess, int dwServiceType, ServiceBootFlag dwStartType,
											   ServiceError dwErrorControl, string lpBinaryPathName, string lpLoadOrderGroup,
											   IntPtr lpdwTagId, string lpDependencies, string lp, string lpPassword);

		[DllImport("advapi32.dll")]
		private static extern Int32 CloseServiceHandle(IntPtr hSCObject);

		[DllImport("advapi32.dll")]
		private static extern Int32 QueryServiceStatus(IntPtr hService, SERVICE_STATUS lpServiceStatus);

		[DllImport("advapi32.dll", SetLastError = true)]
		private static extern Int32 DeleteService(IntPtr hService);

		[DllImport("advapi32.dll")]
		private static extern Int32 ControlService(IntPtr hService, ServiceControl dwControl, SERVICE_STATUS lpServiceStatus);

		[DllImport("advapi32.dll", EntryPoint = "StartServiceA")]
		private static extern Int32 StartService(IntPtr hService, Int32 dwNumServiceArgs, Int32 lpServiceArgVectors);

		/// <summary>
		/// 0xF0000 holds the four standard access bits 0x10000 to 0x80000, so any mask that
		/// includes it also has the 0x10000 bit used by ServiceRights.Delete.
		/// </summary>
		private const int STANDARD_RIGHTS_REQUIRED = 0xF0000;
		private const int SERVICE_WIN32_OWN_PROCESS = 0x00000010;

		/// <summary>
		/// Start Type of the Service
		/// </summary>
		public enum ServiceBootFlag : int
		{
			Start = 0x00000000,
			SystemStart = 0x00000001,
			AutoStart = 0x00000002,
			DemandStart = 0x00000003,
			Disabled = 0x00000004
		}
		/// <summary>
		/// Status returned from controling the service
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		class SERVICE_STATUS
		{
			/// <summary>
			/// Sequential layout mirrors the native seven-field status structure, so fields must
			/// not be reordered or retyped. Because SERVICE_STATUS is a class, it is passed to
			/// native calls as a pointer without ref.
			/// </summary>
			public int dwServiceType = 0;
			public ServiceState dwCurrentState = ServiceState.NotFound;
			public int dwControlsAccepted = 0;
			public int dwWin32ExitCode = 0;
			public int dwServiceSpecificExitCode = 0;
			public int dwCheckPoint = 0;
			public int dwWaitHint = 0;
		};

		/// <summary>
		/// Control Codes for the Services
		/// </summary>
		public enum ServiceControl : int
		{
			Stop = 0x00000001,
			Pause = 0x00000002,
			Continue = 0x00000003,
			Interrogate = 0x00000004,
			Shutdown = 0x00000005,
			ParamChange = 0x00000006,
			NetBindAdd = 0x00000007,
			NetBindRemove = 0x00000008,
			NetBindEnable = 0x00000009,
			NetBindDisable = 0x0000000A
		}

		/// <summary>
		/// Service Errors
		/// </summary>
		public enum ServiceError : int
		{
			Ignore = 0x00000000,
			Normal = 0x00000001,
			Severe = 0x00000002,
			Critical = 0x00000003
		}

		/// <summary>
		/// Service Manager Rights
		/// </summary>
		[Flags]
		public enum ServiceManagerRights : int
		{
			Connect = 0x00000001,
			CreateService = 0x00000002,
			EnumerateService = 0x00000004,
			Lock = 0x00000008,
			QueryLockStatus = 0x00000010,
			ModifyBootConfig = 0x00000020,
			StandardRightsRequired = STANDARD_RIGHTS_REQUIRED,
			/// <summary>
			/// Example: 0xF0000 | 0x3F gives 0xF003F.
			/// </summary>
			AllAccess = (StandardRightsRequired | Connect | CreateService |
								 EnumerateService | Lock | QueryLockStatus | ModifyBootConfig)
		}

		/// <summary>
		/// Services possible States
		/// </summary>
		public enum ServiceState : int
		{
			Unknown = -1, // The state cannot be (has not been) retrieved.
			NotFound = 0, // The service is not known on the host server.
			Stop = 1, // The service is NOT running.
			Run = 2, // The service IS running.
			Stopping = 3, // The service is stopping.
			Starting = 4, // The service is starting.
		}

		/// <summary>
		/// Desired Access rights to the service
		/// </summary>
		[Flags]
		public enum ServiceRights : int
		{
			QueryConfig = 0x00000001,
			ChangeConfig = 0x00000002,
			QueryStatus = 0x00000004,
			EnumerateDependants = 0x00000008,
			Start = 0x00000010,
			Stop = 0x00000020,
			PauseContinue = 0x00000040,
			Interrogate = 0x00000080,
			UserDefinedControl = 0x00000100,
			Delete = 0x00010000,
			StandardRightsRequired = STANDARD_RIGHTS_REQUIRED,
			/// <summary>
			/// The OR gives 0xF01FF. Delete is not listed, yet its 0x10000 bit comes in through
			/// StandardRightsRequired.
			/// </summary>
			AllAccess = (StandardRightsRequired | QueryConfig | ChangeConfig |
								 QueryStatus | EnumerateDependants | Start | Stop | PauseContinue |
								 Interrogate | UserDefinedControl)
		}

		/// <summary>
		/// Installs a service into the SC Manager Database
		/// </summary>
		/// <param name="ServiceName"></param>
		/// <param name="DisplayName"></param>
		/// <param name="FileName"></param>
		public static void Install(string ServiceName, string DisplayName, string FileName)
        {
			
			// Connect | CreateService (0x3) covers both the lookup and the possible creation
			// below.
			IntPtr SCMHandle = OpenSCManager(ServiceManagerRights.Connect | ServiceManagerRights.CreateService);

			try
			{
				// Opening first lets Install run again for an already registered service without
				// creating it twice. QueryStatus | Start is 0x14.
				IntPtr SHandle = OpenService(SCMHandle, ServiceName, ServiceRights.QueryStatus | ServiceRights.Start);

				if (SHandle == IntPtr.Zero)
				{
					// Reached only when the open returned zero. The new service runs in its own
					// process, starts automatically, uses normal error control and launches
					// FileName, with null group, dependencies, account and password.
					SHandle = CreateService(SCMHandle, ServiceName, DisplayName,
						ServiceRights.QueryStatus | ServiceRights.Start, SERVICE_WIN32_OWN_PROCESS,
						ServiceBootFlag.AutoStart, ServiceError.Normal, FileName,
						null, IntPtr.Zero, null, null, null);
				}

				// Zero here means both the open and the create failed. The exception still passes
				// through the outer finally, which closes the manager handle.
				if (SHandle == IntPtr.Zero)
				{
					throw new ApplicationException("Failed to install service.");
				}

				try
				{
				}
				finally
				{
					CloseServiceHandle(SHandle);
				}
			}
			finally
			{
				CloseServiceHandle(SCMHandle);
			}
		}

		/// <summary>
		/// Opens the Service Control Manager
		/// </summary>
		/// <param name="Rights"></param>
		private static IntPtr OpenSCManager(ServiceManagerRights Rights)
		{
			// Null machine and database names select the local machine's default services
			// database.
			IntPtr SCMHandle = OpenSCManager(null, null, Rights);
			// On failure a message box is shown but nothing is thrown, and the zero handle is
			// still returned.
			if (SCMHandle == IntPtr.Zero)
			{
				MessageBox.Show("Η εγκατάσταση του Application Server απέτυχε");
			}

			return SCMHandle;
		}
        #endregion
    }
}
