namespace CleanupAssistant20.Controls
{
    partial class SystemInfoControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNodeMotherboard = new System.Windows.Forms.TreeNode("Motherboard");
            System.Windows.Forms.TreeNode treeNodeBios = new System.Windows.Forms.TreeNode("BIOS");
            System.Windows.Forms.TreeNode treeNodeProcessor = new System.Windows.Forms.TreeNode("Processor");
            System.Windows.Forms.TreeNode treeNodeMemory = new System.Windows.Forms.TreeNode("Memory");
            System.Windows.Forms.TreeNode treeNodeHardDrives = new System.Windows.Forms.TreeNode("USB & Hard drive(s)");
            System.Windows.Forms.TreeNode treeNodeFloppyDrives = new System.Windows.Forms.TreeNode("Floppy drive(s)");
            System.Windows.Forms.TreeNode treeNodeCdRomDrives = new System.Windows.Forms.TreeNode("CD-Rom drive(s)");
            System.Windows.Forms.TreeNode treeNodeTapeDrives = new System.Windows.Forms.TreeNode("Tape drive(s)");
            System.Windows.Forms.TreeNode treeNodeStorage = new System.Windows.Forms.TreeNode("Storage", new System.Windows.Forms.TreeNode[] {
            treeNodeHardDrives,
            treeNodeFloppyDrives,
            treeNodeCdRomDrives,
            treeNodeTapeDrives});
            System.Windows.Forms.TreeNode treeNodeKeyboard = new System.Windows.Forms.TreeNode("Keyboard");
            System.Windows.Forms.TreeNode treeNodeMouse = new System.Windows.Forms.TreeNode("Mouse");
            System.Windows.Forms.TreeNode treeNodeInputDevices = new System.Windows.Forms.TreeNode("Input devices", new System.Windows.Forms.TreeNode[] {
            treeNodeKeyboard,
            treeNodeMouse});
            System.Windows.Forms.TreeNode treeNodePhysicalBus = new System.Windows.Forms.TreeNode("Physical bus");
            System.Windows.Forms.TreeNode treeNodeAudioDevices = new System.Windows.Forms.TreeNode("Audio device(s)");
            System.Windows.Forms.TreeNode treeNodeVideoControllers = new System.Windows.Forms.TreeNode("Video controller(s)");
            System.Windows.Forms.TreeNode treeNodeMonitors = new System.Windows.Forms.TreeNode("Monitor(s)");
            System.Windows.Forms.TreeNode treeNodeVideo = new System.Windows.Forms.TreeNode("Video", new System.Windows.Forms.TreeNode[] {
            treeNodeVideoControllers,
            treeNodeMonitors});
            System.Windows.Forms.TreeNode treeNodeNetworkAdapters = new System.Windows.Forms.TreeNode("Network adapter(s)");
            System.Windows.Forms.TreeNode treeNodePrinters = new System.Windows.Forms.TreeNode("Printer(s)");
            System.Windows.Forms.TreeNode treeNodeBattery = new System.Windows.Forms.TreeNode("Battery");
            System.Windows.Forms.TreeNode treeNodeFans = new System.Windows.Forms.TreeNode("Fan(s)");
            System.Windows.Forms.TreeNode treeNodeRefrigeration = new System.Windows.Forms.TreeNode("Refrigeration device(s)");
            System.Windows.Forms.TreeNode treeNodeTemperatureSensor = new System.Windows.Forms.TreeNode("Temperature sensor");
            System.Windows.Forms.TreeNode treeNodeTemperature = new System.Windows.Forms.TreeNode("Temperature", new System.Windows.Forms.TreeNode[] {
            treeNodeFans,
            treeNodeRefrigeration,
            treeNodeTemperatureSensor});
            System.Windows.Forms.TreeNode treeNodeHardware = new System.Windows.Forms.TreeNode("Hardware", new System.Windows.Forms.TreeNode[] {
            treeNodeMotherboard,
            treeNodeBios,
            treeNodeProcessor,
            treeNodeMemory,
            treeNodeStorage,
            treeNodeInputDevices,
            treeNodePhysicalBus,
            treeNodeAudioDevices,
            treeNodeVideo,
            treeNodeNetworkAdapters,
            treeNodePrinters,
            treeNodeBattery,
            treeNodeTemperature});
            System.Windows.Forms.TreeNode treeNodeGeneralInformation = new System.Windows.Forms.TreeNode("General information");
            System.Windows.Forms.TreeNode treeNodeProductUpdates = new System.Windows.Forms.TreeNode("Product updates");
            System.Windows.Forms.TreeNode treeNodeDiskPartitions = new System.Windows.Forms.TreeNode("Disk partitions");
            System.Windows.Forms.TreeNode treeNodeLogicalDisks = new System.Windows.Forms.TreeNode("Logical disks");
            System.Windows.Forms.TreeNode treeNodeDiskQuotas = new System.Windows.Forms.TreeNode("Disk quotas");
            System.Windows.Forms.TreeNode treeNodeStorageSettings = new System.Windows.Forms.TreeNode("Storage settings", new System.Windows.Forms.TreeNode[] {
            treeNodeDiskPartitions,
            treeNodeLogicalDisks,
            treeNodeDiskQuotas});
            System.Windows.Forms.TreeNode treeNodeDesktop = new System.Windows.Forms.TreeNode("Desktop");
            System.Windows.Forms.TreeNode treeNodeEnvironment = new System.Windows.Forms.TreeNode("Environment settings");
            System.Windows.Forms.TreeNode treeNodeTimeZone = new System.Windows.Forms.TreeNode("Time zone");
            System.Windows.Forms.TreeNode treeNodeDrivers = new System.Windows.Forms.TreeNode("Drivers");
            System.Windows.Forms.TreeNode treeNodePageFile = new System.Windows.Forms.TreeNode("Page file");
            System.Windows.Forms.TreeNode treeNodeCodecs = new System.Windows.Forms.TreeNode("Audio/Video Codecs");
            System.Windows.Forms.TreeNode treeNodeNetworkClients = new System.Windows.Forms.TreeNode("Network clients");
            System.Windows.Forms.TreeNode treeNodeNetworkConnections = new System.Windows.Forms.TreeNode("Network connections");
            System.Windows.Forms.TreeNode treeNodeProtocols = new System.Windows.Forms.TreeNode("Protocols");
            System.Windows.Forms.TreeNode treeNodeNtDomain = new System.Windows.Forms.TreeNode("NT Domain");
            System.Windows.Forms.TreeNode treeNodeNetworking = new System.Windows.Forms.TreeNode("Networking", new System.Windows.Forms.TreeNode[] {
            treeNodeNetworkClients,
            treeNodeNetworkConnections,
            treeNodeProtocols,
            treeNodeNtDomain});
            System.Windows.Forms.TreeNode treeNodeRegistry = new System.Windows.Forms.TreeNode("Registry");
            System.Windows.Forms.TreeNode treeNodeProcesses = new System.Windows.Forms.TreeNode("Processes");
            System.Windows.Forms.TreeNode treeNodeUserAccounts = new System.Windows.Forms.TreeNode("User accounts");
            System.Windows.Forms.TreeNode treeNodeGroups = new System.Windows.Forms.TreeNode("Groups");
            System.Windows.Forms.TreeNode treeNodeUsers = new System.Windows.Forms.TreeNode("Users", new System.Windows.Forms.TreeNode[] {
            treeNodeUserAccounts,
            treeNodeGroups});
            System.Windows.Forms.TreeNode treeNodeSecurity = new System.Windows.Forms.TreeNode("Security");
            System.Windows.Forms.TreeNode treeNodeServices = new System.Windows.Forms.TreeNode("Services");
            System.Windows.Forms.TreeNode treeNodeShares = new System.Windows.Forms.TreeNode("Shares");
            System.Windows.Forms.TreeNode treeNodeOperatingSystem = new System.Windows.Forms.TreeNode("Operating System", new System.Windows.Forms.TreeNode[] {
            treeNodeGeneralInformation,
            treeNodeProductUpdates,
            treeNodeStorageSettings,
            treeNodeDesktop,
            treeNodeEnvironment,
            treeNodeTimeZone,
            treeNodeDrivers,
            treeNodePageFile,
            treeNodeCodecs,
            treeNodeNetworking,
            treeNodeRegistry,
            treeNodeProcesses,
            treeNodeUsers,
            treeNodeSecurity,
            treeNodeServices,
            treeNodeShares});
            System.Windows.Forms.TreeNode treeNodeInstalledApplications = new System.Windows.Forms.TreeNode("Installed applications");
            System.Windows.Forms.TreeNode treeNodeApplications = new System.Windows.Forms.TreeNode("Applications", new System.Windows.Forms.TreeNode[] {
            treeNodeInstalledApplications});
            System.Windows.Forms.TreeNode treeNodeSoftware = new System.Windows.Forms.TreeNode("Software", new System.Windows.Forms.TreeNode[] {
            treeNodeOperatingSystem,
            treeNodeApplications});
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewDevices = new System.Windows.Forms.TreeView();
            this.listViewProperties = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewDevices);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.listViewProperties);
            this.splitContainer1.Size = new System.Drawing.Size(655, 520);
            this.splitContainer1.SplitterDistance = 267;
            this.splitContainer1.TabIndex = 0;
            // 
            // treeViewDevices
            // 
            this.treeViewDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewDevices.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeViewDevices.Location = new System.Drawing.Point(0, 0);
            this.treeViewDevices.Name = "treeViewDevices";
            treeNodeMotherboard.Name = "Node6";
            treeNodeMotherboard.Tag = "Win32_MotherboardDevice";
            treeNodeMotherboard.Text = "Motherboard";
            treeNodeBios.Name = "Node5";
            treeNodeBios.Tag = "Win32_BIOS";
            treeNodeBios.Text = "BIOS";
            treeNodeProcessor.Name = "NodeProc";
            treeNodeProcessor.Tag = "Win32_Processor";
            treeNodeProcessor.Text = "Processor";
            treeNodeMemory.Name = "NodeMem";
            treeNodeMemory.Tag = "Win32_PhysicalMemory";
            treeNodeMemory.Text = "Memory";
            treeNodeHardDrives.Name = "Node1";
            treeNodeHardDrives.Tag = "Win32_DiskDrive";
            treeNodeHardDrives.Text = "USB & Hard drive(s)";
            treeNodeFloppyDrives.Name = "Node2";
            treeNodeFloppyDrives.Tag = "Win32_FloppyDrive";
            treeNodeFloppyDrives.Text = "Floppy drive(s)";
            treeNodeCdRomDrives.Name = "Node3";
            treeNodeCdRomDrives.Tag = "Win32_CDROMDrive";
            treeNodeCdRomDrives.Text = "CD-Rom drive(s)";
            treeNodeTapeDrives.Name = "Node4";
            treeNodeTapeDrives.Tag = "Win32_TapeDrive";
            treeNodeTapeDrives.Text = "Tape drive(s)";
            treeNodeStorage.Name = "Node0";
            treeNodeStorage.Text = "Storage";
            treeNodeKeyboard.Name = "Node8";
            treeNodeKeyboard.Tag = "Win32_Keyboard";
            treeNodeKeyboard.Text = "Keyboard";
            treeNodeMouse.Name = "Node9";
            treeNodeMouse.Tag = "Win32_PointingDevice";
            treeNodeMouse.Text = "Mouse";
            treeNodeInputDevices.Name = "Node7";
            treeNodeInputDevices.Text = "Input devices";
            treeNodePhysicalBus.Name = "Node10";
            treeNodePhysicalBus.Tag = "Win32_Bus";
            treeNodePhysicalBus.Text = "Physical bus";
            treeNodeAudioDevices.Name = "Node11";
            treeNodeAudioDevices.Tag = "Win32_SoundDevice";
            treeNodeAudioDevices.Text = "Audio device(s)";
            treeNodeVideoControllers.Name = "Node13";
            treeNodeVideoControllers.Tag = "Win32_VideoController";
            treeNodeVideoControllers.Text = "Video controller(s)";
            treeNodeMonitors.Name = "Node14";
            treeNodeMonitors.Tag = "Win32_DesktopMonitor";
            treeNodeMonitors.Text = "Monitor(s)";
            treeNodeVideo.Name = "Node12";
            treeNodeVideo.Text = "Video";
            treeNodeNetworkAdapters.Name = "Node17";
            treeNodeNetworkAdapters.Tag = "Win32_NetworkAdapter";
            treeNodeNetworkAdapters.Text = "Network adapter(s)";
            treeNodePrinters.Name = "Node15";
            treeNodePrinters.Tag = "Win32_Printer";
            treeNodePrinters.Text = "Printer(s)";
            treeNodeBattery.Name = "Node16";
            treeNodeBattery.Tag = "Win32_Battery";
            treeNodeBattery.Text = "Battery";
            treeNodeFans.Name = "Node19";
            treeNodeFans.Tag = "Win32_Fan";
            treeNodeFans.Text = "Fan(s)";
            treeNodeRefrigeration.Name = "Node20";
            treeNodeRefrigeration.Tag = "Win32_Refrigeration";
            treeNodeRefrigeration.Text = "Refrigeration device(s)";
            treeNodeTemperatureSensor.Name = "Node21";
            treeNodeTemperatureSensor.Tag = "Win32_TemperatureProbe";
            treeNodeTemperatureSensor.Text = "Temperature sensor";
            treeNodeTemperature.Name = "Node18";
            treeNodeTemperature.Text = "Temperature";
            treeNodeHardware.Name = "Node0";
            treeNodeHardware.Text = "Hardware";
            treeNodeGeneralInformation.Name = "Node24";
            treeNodeGeneralInformation.Tag = "Win32_OperatingSystem";
            treeNodeGeneralInformation.Text = "General information";
            treeNodeProductUpdates.Name = "Node0";
            treeNodeProductUpdates.Tag = "Win32_QuickFixEngineering";
            treeNodeProductUpdates.Text = "Product updates";
            treeNodeDiskPartitions.Name = "Node7";
            treeNodeDiskPartitions.Tag = "Win32_DiskPartition";
            treeNodeDiskPartitions.Text = "Disk partitions";
            treeNodeLogicalDisks.Name = "Node1";
            treeNodeLogicalDisks.Tag = "Win32_LogicalDisk";
            treeNodeLogicalDisks.Text = "Logical disks";
            treeNodeDiskQuotas.Name = "Node2";
            treeNodeDiskQuotas.Tag = "Win32_QuotaSetting";
            treeNodeDiskQuotas.Text = "Disk quotas";
            treeNodeStorageSettings.Name = "Node11";
            treeNodeStorageSettings.Text = "Storage settings";
            treeNodeDesktop.Name = "Node3";
            treeNodeDesktop.Tag = "Win32_Desktop";
            treeNodeDesktop.Text = "Desktop";
            treeNodeEnvironment.Name = "Node4";
            treeNodeEnvironment.Tag = "Win32_Environment";
            treeNodeEnvironment.Text = "Environment settings";
            treeNodeTimeZone.Name = "Node5";
            treeNodeTimeZone.Tag = "Win32_TimeZone";
            treeNodeTimeZone.Text = "Time zone";
            treeNodeDrivers.Name = "Node6";
            treeNodeDrivers.Tag = "Win32_SystemDriver";
            treeNodeDrivers.Text = "Drivers";
            treeNodePageFile.Name = "Node8";
            treeNodePageFile.Tag = "Win32_PageFile";
            treeNodePageFile.Text = "Page file";
            treeNodeCodecs.Name = "Node9";
            treeNodeCodecs.Tag = "Win32_CodecFile";
            treeNodeCodecs.Text = "Audio/Video Codecs";
            treeNodeNetworkClients.Name = "Node13";
            treeNodeNetworkClients.Tag = "Win32_NetworkClient";
            treeNodeNetworkClients.Text = "Network clients";
            treeNodeNetworkConnections.Name = "Node14";
            treeNodeNetworkConnections.Tag = "Win32_NetworkConnection";
            treeNodeNetworkConnections.Text = "Network connections";
            treeNodeProtocols.Name = "Node15";
            treeNodeProtocols.Tag = "Win32_NetworkProtocol ";
            treeNodeProtocols.Text = "Protocols";
            treeNodeNtDomain.Name = "Node16";
            treeNodeNtDomain.Tag = "Win32_NTDomain";
            treeNodeNtDomain.Text = "NT Domain";
            treeNodeNetworking.Name = "Node12";
            treeNodeNetworking.Text = "Networking";
            treeNodeRegistry.Name = "Node17";
            treeNodeRegistry.Tag = "Win32_Registry";
            treeNodeRegistry.Text = "Registry";
            treeNodeProcesses.Name = "Node18";
            treeNodeProcesses.Tag = "Win32_Process";
            treeNodeProcesses.Text = "Processes";
            treeNodeUserAccounts.Name = "Node19";
            treeNodeUserAccounts.Tag = "Win32_Account";
            treeNodeUserAccounts.Text = "User accounts";
            treeNodeGroups.Name = "Node24";
            treeNodeGroups.Tag = "Win32_Group";
            treeNodeGroups.Text = "Groups";
            treeNodeUsers.Name = "Node23";
            treeNodeUsers.Text = "Users";
            treeNodeSecurity.Name = "Node20";
            treeNodeSecurity.Tag = "Win32_SecuritySetting";
            treeNodeSecurity.Text = "Security";
            treeNodeServices.Name = "Node21";
            treeNodeServices.Tag = "Win32_Service";
            treeNodeServices.Text = "Services";
            treeNodeShares.Name = "Node22";
            treeNodeShares.Tag = "Win32_Share";
            treeNodeShares.Text = "Shares";
            treeNodeOperatingSystem.Name = "Node23";
            treeNodeOperatingSystem.Text = "Operating System";
            treeNodeInstalledApplications.Name = "Node26";
            treeNodeInstalledApplications.Tag = "Win32_Product";
            treeNodeInstalledApplications.Text = "Installed applications";
            treeNodeApplications.Name = "Node25";
            treeNodeApplications.Text = "Applications";
            treeNodeSoftware.Name = "Node22";
            treeNodeSoftware.Text = "Software";
            this.treeViewDevices.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNodeHardware,
            treeNodeSoftware});
            this.treeViewDevices.Size = new System.Drawing.Size(265, 518);
            this.treeViewDevices.TabIndex = 0;
            this.treeViewDevices.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewDevices_AfterSelect);
            // 
            // listViewProperties
            // 
            this.listViewProperties.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listViewProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewProperties.Location = new System.Drawing.Point(0, 0);
            this.listViewProperties.Name = "listViewProperties";
            this.listViewProperties.Size = new System.Drawing.Size(382, 518);
            this.listViewProperties.TabIndex = 1;
            this.listViewProperties.UseCompatibleStateImageBehavior = false;
            this.listViewProperties.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Property";
            this.columnHeader1.Width = 200;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Value";
            this.columnHeader2.Width = 400;
            // 
            // SystemInfoControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "SystemInfoControl";
            this.Size = new System.Drawing.Size(655, 520);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeViewDevices;
        private System.Windows.Forms.ListView listViewProperties;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
    }
}
