/* Stand-in for the Windows service control manager's SetServiceStatus (advapi32.dll), which
 * Linux lacks. Built by VNIntegrations.csproj into libadvapi32.so beside VNIntegrations.exe,
 * where Mono finds it for [DllImport("advapi32.dll")]. Under mono-service nothing takes the
 * status, so it reports success. */
int SetServiceStatus(void *handle, void *serviceStatus)
{
    (void)handle;
    (void)serviceStatus;
    return 1;
}
