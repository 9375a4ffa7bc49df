using System;
using System.Threading;
using System.ComponentModel;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using NUnit.Framework;
using Moq;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Networking;
using AccessControl;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.UnitTest {

    /// <summary>
    /// AccessControl.AccessControlManager unit tests.
    /// </summary>
    [TestFixture]
    public class AccessControlManagerUnitTest 
    {
        #region Instance and Teardown

        private Func<Type, string, object> _previousIoC;
        [TestFixtureSetUp]
        public void SetUpFixture()
        {
            // A previous fixture may have left the node collection singleton alive; it is
            // destroyed here so this fixture builds its own from the mock product info.
            if (NodeCollectionManager.Instance != null)
            {
                NodeCollectionManager.DestroyInstance();
            }

            // The access control manager is created over this node collection instance, so the
            // node collection must exist first.
            NodeCollectionManager.CreateInstance(new NodeAggregatorArgs {products = new MockProductInfoCollection()});
            // The event aggregator is a bare mock, so events raised by the manager go nowhere
            // during these tests.
            AccessControlManager.CreateInstance(new Mock<IEventAggregator>().Object,  NodeCollectionManager.Instance);
        }

        [TestFixtureTearDown()]
        public void TearDownFixture()
        {
            // Access control is deactivated before its singleton is destroyed, and both go before
            // the node collection they were built on.
            AccessControlManager.Deactivate();
            AccessControlManager.DestroyInstance();

            NodeCollectionManager.DestroyInstance();
            DeskTopCollection.DestroyInstance();
        }

        [TearDown]
        public void ClearData()
        {
            // Each test starts a fresh access control session, so users, roles and the venue
            // password from one test do not reach the next.
            AccessControlManager.DeactivateCreateNewSession();
            NodeCollectionManager.Instance.ClearRootNodeCollection();

            // Puts back the resolver captured in SetUp. This also runs at the start of SetUp,
            // before the capture, so the capture below sees whatever this line assigns.
            IoC.GetInstance = _previousIoC;
        }

        /// <summary>
        /// To protect against coming from other suites, check if root node collection is not empty
        /// at start of test and remove nodes if there are any that remain from those suites
        /// </summary>
        [SetUp]
        public void ClearDataInCaseOtherSuiteComingled()
        {
            // Runs the teardown steps first so that nodes and session state left by another
            // fixture are cleared before this test adds its own.
            ClearData();

            // The capture has to follow ClearData, because ClearData assigns IoC.GetInstance
            // itself.
            _previousIoC = IoC.GetInstance;
            IoC.GetInstance = TemporaryGetInstance;
        }

        /// <summary>
        /// Test resolver for Caliburn.Micro IoC. Each call returns a new mock, so two resolves of
        /// the same type never share an instance or its setups.
        /// </summary>
        private object TemporaryGetInstance(Type type, string key)
        {
            if (type.Equals(typeof (ILogicSimulation)))
            {
                return new Mock<ILogicSimulation>().Object;
            }
            if (type.Equals(typeof (IStateMachine)))
            {
                return new Mock<IStateMachine>().Object;
            }
            if (type.Equals(typeof (ISVNotificationProvider)))
            {
                return new Mock<ISVNotificationProvider>().Object;
            }
            if (type.Equals(typeof(ISynchronizeInvoke)))
            {
                return new Mock<ISynchronizeInvoke>().Object;
            }
            if (type.Equals(typeof (IObjectNotificationProvider)))
            {
                return new Mock<IObjectNotificationProvider>().Object;
            }
        
            // Any type not listed above throws. If code under test starts resolving a new service,
            // the test fails with this message naming that type until a branch is added here.
            throw new ArgumentException("This unit-test-version of IoC cannot handle " + type.Name);
        }

        #endregion

        #region Access Control Tests
        [Test]
        public void SingleDeviceTest()
        {
            //  set up device with access control in place and view state
            eNmPermissions[] devFuncs = new eNmPermissions[4] { eNmPermissions.CnfgIOChnlRouting, eNmPermissions.NetConfig, eNmPermissions.AllPrms, eNmPermissions.None };
            RockerPanel rp = new RockerPanel(1);
            // Four permission entries are assigned to the device's node manager before the node
            // joins the collection.
            rp.NodeManager.DevFuncPerms = devFuncs;

            IMD5HashPassword passwordA = new MD5HashPassword("landesk");

            Assert.IsNotNull(rp.NodeManager, "OH NO!  Node manager is null");

            NodeCollectionManager.Instance.AddNode(rp, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);
            Assert.AreEqual(NodeCollectionManager.Instance.RootNodeCollection.AllNodes.Count, 1, "After adding a device to the device collection the count is NOT 1.");

            // Activation takes the hash, not the plain text. Every device already in the
            // collection is then expected to hold this same hash as its admin password.
            AccessControlManager.Activiate(passwordA.PasswordHash);
            AccessControlManager.AddUser("Leidiot", "Waynesworld");
            ISessionUser admin = CheckPoint.CurrentSession.FindUserByName("Leidiot");
            Assert.AreEqual("Leidiot", admin.UserName);
            // The first argument is the device address and matches the RockerPanel(1) created
            // above.
            admin.SetRoleIndex((ushort)1, RoleIndex.Role_D);
            AccessControlManager.AddUser("System Engineer", "TomJones");
            ISessionUser tom = CheckPoint.CurrentSession.FindUserByName("System Engineer");
            Assert.AreEqual("System Engineer", tom.UserName);
            tom.SetRoleIndex((ushort)1, RoleIndex.Admin);
            //  check that the admin password got set

            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(passwordA.PasswordHash), "The admin password for the venue was not set");
            // Checks the device side: the device's stored hash must equal the venue hash set by
            // Activiate.
            Assert.IsTrue(passwordA.CompareHash(rp.NodeManager.AdminPassword), "The nodes' admin passwords are not set");
            //  check that rocker panel is unlocked
            Assert.IsFalse(NodeCollectionManager.Instance.IsDeviceLocked(rp.Address), "The rocker panel device should have been unlocked.");


            //  login System Engineer and that allows full access -- rockerpanel should unlock
            Assert.IsTrue(AccessControlManager.LoginUser("System Engineer", AccessControl.MD5HashPassword.hashPassword("TomJones")));
            Assert.IsFalse(NodeCollectionManager.Instance.IsDeviceLocked(rp.Address), "The rocker panel device should have been UNLOCKED -- System Engineer has access.");
            // Address 1 is the rocker panel's address; routing is the first entry in the
            // permission array given to it above.
            Assert.IsTrue(CheckPoint.IsAllowedDeviceFunction(1, eNmPermissions.CnfgIOChnlRouting));
            Assert.IsTrue(rp.NodeManager.IsDoable(eNmPermissions.CnfgIOChnlRouting));

            //  login Leidiot -- rockerpanel stays unlocked
            Assert.IsTrue(AccessControlManager.LoginUser("Leidiot", AccessControl.MD5HashPassword.hashPassword("Waynesworld")));
            Assert.IsFalse(NodeCollectionManager.Instance.IsDeviceLocked(rp.Address), "The rocker panel device should have been LOCKED -- Leidiot has role access.");

            //  perform cleanup
            Assert.IsTrue(AccessControlManager.LoginUser("Admin", "landesk"), "Login admin user test for SingleDeviceTest failed.");
            Assert.IsFalse(NodeCollectionManager.Instance.IsDeviceLocked(rp.Address), "The rocker panel device should have been unlocked.");
        }

        /// <summary>
        /// Test the following scenario: 
        ///  have a test network NetworkScanner discovers the RockerPanel.  
        ///  user sets up roles.
        ///  checks that the first user has admin access
        ///  adds a user of system engineer
        ///  login as system engineer
        ///  verifies that rocker panel front panel is in unlocked mode
        /// </summary>
        [Test]
        public void MultipleDeviceTest()
        {
            //  set up device with access control in place and view state
            RockerPanel rp = new RockerPanel(1);

            NodeCollectionManager.Instance.AddNode(rp, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);
            Assert.AreEqual(NodeCollectionManager.Instance.RootNodeCollection.AllNodes.Count, 1, "After adding a device to the device collection the count is NOT 1.");

            // Adds panels 2 to 6, five more, for six in total. Afterwards rp refers to the panel
            // at address 6, so the checks below test the last device added, not the first.
            for (ushort idx = 2; idx <= 6; idx++)
            {
                rp = new RockerPanel(idx);
                NodeCollectionManager.Instance.AddNode(rp, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);
            }
            //  verify the node collection bookeeping
            Assert.AreEqual(NodeCollectionManager.Instance.RootNodeCollection.AllNodes.Count, 6, "After adding a device to the device collection the count is NOT 1.");


            IMD5HashPassword passwordA = new MD5HashPassword("landesk");
            AccessControlManager.Activiate(passwordA.PasswordHash);
            AccessControlManager.AddUser("System Engineer", "TomJones");

            //  check that the admin password got set
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(passwordA.PasswordHash), "The admin password for the venue was not set");
            // Because rp is the panel at address 6, this shows the venue password reached a device
            // other than the first one added.
            Assert.IsTrue(passwordA.CompareHash(rp.NodeManager.AdminPassword), "The nodes' admin passwords are not set");
            Assert.IsFalse(NodeCollectionManager.Instance.IsDeviceLocked(rp.Address), "The rocker panel device should have been locked");

            //  login System Engineer and that allows full access -- rocker panel front panel already unlocked
            AccessControlManager.LoginUser("System Engineer", AccessControl.MD5HashPassword.hashPassword("TomJones"));
            Assert.IsFalse(NodeCollectionManager.Instance.IsDeviceLocked(rp.Address), "The rocker panel device should have been LOCKED.");

            //  perform cleanup
            Assert.IsTrue(AccessControlManager.LoginUser("Admin", "landesk"), "Login admin user test for SingleDeviceTest failed.");
            Assert.IsFalse(NodeCollectionManager.Instance.IsDeviceLocked(rp.Address), "The rocker panel device should have been unlocked.");
        }


        /// <summary>
        /// Test the following scenario: 
        ///  have a test network NetworkScanner discovers the RockerPanel.  
        ///  user sets up roles.
        /// </summary>
        [Test]
        public void FrontPanelLockTest()
        {
            //  Set up device with access control in place and view state
            RockerPanel rp = new RockerPanel(1);

            NodeCollectionManager.Instance.AddNode(rp, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);
            Assert.AreEqual(NodeCollectionManager.Instance.RootNodeCollection.AllNodes.Count, 1, "After adding a device to the device collection the count is NOT 1.");

            for (ushort idx = 2; idx <= 6; idx++)
            {
                rp = new RockerPanel(idx);
                NodeCollectionManager.Instance.AddNode(rp, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);
            }

            // Verify the node collection bookeeping
            Assert.AreEqual(NodeCollectionManager.Instance.RootNodeCollection.AllNodes.Count, 6, "After adding a device to the device collection the count is NOT 1.");

            IMD5HashPassword passwordA = new MD5HashPassword("landesk");
            AccessControlManager.Activiate(passwordA.PasswordHash);
            
            // Passing true locks the front panels of every node in the collection;
            // FrontPanel_UNLockTest passes false to reverse this.
            AccessControlManager.LockUnlockFrontPanels(NodeCollectionManager.Instance.RootNodeCollection.AllNodes, true);
            // rp is the panel at address 6 here, so this checks that the lock reached the last
            // device in the list.
            ILockFrontPanel frontPanel = rp.LockFrontPanelInterface;

            Assert.IsNotNull(frontPanel, "The test device returned a null front panel interface.");
            Assert.IsTrue(frontPanel.FrontPanelIsLocked, "The rocker panel device should have been LOCKED.");
        }

        /// <summary>
        /// Test the following scenario: 
        ///  have a test network NetworkScanner discovers the RockerPanel.  
        ///  locks the device front panel
        ///  user sets up roles.
        /// </summary>
        [Test]
        public void FrontPanel_UNLockTest()
        {
            //  Set up device with access control in place and view state
            RockerPanel rp = new RockerPanel(1);

            NodeCollectionManager.Instance.AddNode(rp, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);
            Assert.AreEqual(NodeCollectionManager.Instance.RootNodeCollection.AllNodes.Count, 1, "After adding a device to the device collection the count is NOT 1.");

            for (ushort idx = 2; idx <= 6; idx++)
            {
                rp = new RockerPanel(idx);
                NodeCollectionManager.Instance.AddNode(rp, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);
            }

            // Verify the node collection bookeeping
            Assert.AreEqual(NodeCollectionManager.Instance.RootNodeCollection.AllNodes.Count, 6, "After adding a device to the device collection the count is NOT 1.");

            IMD5HashPassword passwordA = new MD5HashPassword("landesk");
            AccessControlManager.Activiate(passwordA.PasswordHash);
            
            AccessControlManager.LockUnlockFrontPanels(NodeCollectionManager.Instance.RootNodeCollection.AllNodes, true);
            ILockFrontPanel frontPanel = rp.LockFrontPanelInterface;

            Assert.IsNotNull(frontPanel, "The test device returned a null front panel interface.");
            Assert.IsTrue(frontPanel.FrontPanelIsLocked, "The rocker panel device should have been LOCKED.");
            // The front panel lock and IsDeviceLocked are separate states. The panel reports
            // locked while the collection still reports the device as unlocked.
            Assert.IsFalse(NodeCollectionManager.Instance.IsDeviceLocked(rp.Address), "The rocker panel device should have been unlocked.");

            // Passing false unlocks the same set of panels; the interface fetched earlier must
            // then show the change.
            AccessControlManager.LockUnlockFrontPanels(NodeCollectionManager.Instance.RootNodeCollection.AllNodes, false);
            Assert.IsFalse(frontPanel.FrontPanelIsLocked, "The rocker panel device should have been unLOCKED.");
        }


        public void TestAddNodeHandlerSetPassword()
        {
            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            // Here access control is activated before the node is added. The device must still
            // pick up the venue password when it joins.
            AccessControlManager.Activiate(venueAdminPassword.PasswordHash);

            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);

            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(testDevice.NodeManager.AdminPassword));
        }

        [Test]
        public void TestChangePassword()
        {
            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);

            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            // Here the node is added first, so activation has to push the password to a device
            // that is already present.
            AccessControlManager.Activiate(venueAdminPassword.PasswordHash);

            IMD5HashPassword newAdminPassword = new MD5HashPassword("landesk2");
            // A password change must reach the devices as well as the venue record; the three
            // asserts below check both sides.
            AccessControlManager.ChangeAdminPassword(newAdminPassword.PasswordHash);
            Assert.IsTrue(newAdminPassword.CompareHash(testDevice.NodeManager.AdminPassword));
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(newAdminPassword.PasswordHash));
            // Passes only if the venue hash and the device hash are now the same value.
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(testDevice.NodeManager.AdminPassword));

        }

        /// <summary>
        /// Test that does the following:
        /// 1)  Nodes get Admin password
        /// 2)  change password
        /// 3)  verify that nodes have new password
        /// </summary>
        [Test]
        public void ChangePasswordToNodePassword()
        {
            RockerPanel testDevice = new RockerPanel(1);
            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);

            AccessControlManager.Activiate(venueAdminPassword.PasswordHash);
            Assert.IsTrue(venueAdminPassword.CompareHash(testDevice.NodeManager.AdminPassword));
            // Right after activation, the current session user has no authenticated role on the
            // new device.
            Assert.AreEqual(RoleIndex.NA, CheckPoint.CurrentSession.CurrentUser.GetAuthenticatedRoleIndex(testDevice.Address));
            
            IMD5HashPassword newAdminPassword = new MD5HashPassword("landesk2");

            AccessControlManager.ChangeAdminPassword(newAdminPassword.PasswordHash);
            // The old hash must no longer match, so the device value was replaced, not kept next
            // to the new one.
            Assert.IsFalse(venueAdminPassword.CompareHash(testDevice.NodeManager.AdminPassword));
            Assert.IsTrue(newAdminPassword.CompareHash(testDevice.NodeManager.AdminPassword));
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(newAdminPassword.PasswordHash));
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(testDevice.NodeManager.AdminPassword));
        }

        [Test]
        public void RoleOverride()
        {
            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);

            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            AccessControlManager.Activiate(venueAdminPassword.PasswordHash);
            AccessControlManager.AddUser("System Engineer", "TomJones");
            AccessControlManager.LoginUser("System Engineer", AccessControl.MD5HashPassword.hashPassword("TomJones"));
            
            ISessionUser sysEng = CheckPoint.CurrentSession.CurrentUser;
            Assert.AreSame(sysEng.UserName, "System Engineer");
            // The engineer's own password hash differs from the device admin hash, so logging in
            // as this user grants no admin match.
            Assert.IsFalse(sysEng.UserPassword.CompareHash(testDevice.NodeManager.AdminPassword));
            Assert.AreEqual(RoleIndex.NA, sysEng.GetRoleIndex(testDevice.Address));

            // Validating the venue admin password for the device leaves the engineer's
            // authenticated role at NA.
            AccessControlManager.ValidatePassword(testDevice.Address, venueAdminPassword);
            Assert.AreEqual(RoleIndex.NA, sysEng.GetAuthenticatedRoleIndex(testDevice.Address));
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(testDevice.NodeManager.AdminPassword));
        }

        /// <summary>
        /// device resets its address (simulated -- not with device stack round trip loop).
        /// Then, what is the admin's authenticated role index?
        /// </summary>
        [Test]
        public void Readdress()
        {
            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);

            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            AccessControlManager.Activiate(venueAdminPassword.PasswordHash);
            // Moves the node from address 1 to address 5. testDevice.Address is read after the
            // move, so the role lookup uses the node's current address.
            NodeCollectionManager.Instance.UpdateVenueNodeAddress(1, 5);
            Assert.AreEqual(RoleIndex.NA, AccessControlManager.CurrentSession.AdminUser.GetAuthenticatedRoleIndex(testDevice.Address));
        }

        [Test]
        public void DeactivateAccessControl()
        {
            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);

            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            AccessControlManager.Activiate(venueAdminPassword.PasswordHash);
            Assert.IsTrue(venueAdminPassword.CompareHash(testDevice.NodeManager.AdminPassword));

            // Deactivating clears every device's admin password to the empty hash.
            AccessControlManager.Deactivate();
            Assert.IsTrue(AccessControl.MD5HashPassword.IsEmpty(testDevice.NodeManager.AdminPassword));
            // Still true after deactivation, so the venue admin password is empty too and matches
            // the cleared device value.
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(testDevice.NodeManager.AdminPassword));
            // The session falls back to the Admin user once access control is off.
            Assert.AreEqual(CheckPoint.CurrentSession.CurrentUser.UserName, "Admin");

        }

        /// <summary>
        /// Verify that empty network root node works
        /// </summary>
        public void TestEmptyDevicePassword()
        {
            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);
            // Waits 250 ms after adding the node before the role is read.
            System.Threading.Thread.Sleep(250);

            Assert.AreEqual(RoleIndex.NA, AccessControlManager.CurrentSession.CurrentUser.GetAuthenticatedRoleIndex(testDevice.Address));
        }


        /// <summary>
        /// Certification is component loaded and a new RP in locked
        /// </summary>
        public void TestAddNodeHandlerSingleUserMode()
        {
            // when the certification license exists on the tester's computer (ie, in the COMPONENT_LOADER_SOURCE folder) then the venue password should be MD5 as the hashtype
            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            AccessControlManager.Activiate(venueAdminPassword.PasswordHash);

            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(testDevice.NodeManager.AdminPassword));

            ILockFrontPanel lockFP = testDevice.LockFrontPanelInterface;
            Assert.IsNotNull(lockFP, "Failed to get the Lock Front Panel Interface from Rocker Panel");
            // The assertion message describes single user mode: in that mode a device added after
            // activation is expected to come up with its front panel locked.
            Assert.IsTrue(lockFP.FrontPanelIsLocked, "The front panel is not locked when ac mode is single user and device added.");
            // Every role in the venue must show the device's functions as disabled.
            Assert.IsTrue(CheckPoint.IsDisabled(RoleIndex.Admin, testDevice.NodeManager.DevFuncPerms));
            Assert.IsTrue(CheckPoint.IsDisabled(RoleIndex.Role_D, testDevice.NodeManager.DevFuncPerms));
            Assert.IsTrue(CheckPoint.IsDisabled(RoleIndex.Role_A, testDevice.NodeManager.DevFuncPerms));
            Assert.IsTrue(CheckPoint.IsDisabled(RoleIndex.Role_N, testDevice.NodeManager.DevFuncPerms));
            testDevice = null;
        }

        /// <summary>
        /// User enters the initial venue password at administrateVenue
        /// Test that the venue password is set and then change its value to something else to test its change.
        /// 
        /// All homogeneous devices
        /// </summary>
        public void TestChangePasswordSingleUserMode()
        {
            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);

            // Each pass activates again with a new password. Each one must replace the previous
            // password on both the venue and the already added device.
            string [] venueAdminPassword = { "1", "2", "5" };
            for (int idx = 0; idx < 3; idx++)
            {
                IMD5HashPassword venuePw = new MD5HashPassword(venueAdminPassword[idx]);
                AccessControlManager.Activiate(venuePw.PasswordHash);
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(venuePw.PasswordHash));
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(testDevice.NodeManager.AdminPassword));

            }
        }
        /// <summary>
        /// User enters the initial venue password at administrateVenue
        /// Test that the venue password is set and then change its value to something else to test its change.
        /// 
        /// All homogeneous devices
        /// </summary>
        public void TestChangePasswordMultipleUserMode()
        {
            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);

            string [] venueAdminPassword = { "1", "2", "5" };
            for (int idx = 0; idx < 3; idx++)
            {
                IMD5HashPassword venuePw = new MD5HashPassword(venueAdminPassword[idx]);
                AccessControlManager.Activiate(venuePw.PasswordHash);
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(venuePw.PasswordHash));
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(testDevice.NodeManager.AdminPassword));

            }
        }


        /// <summary>
        /// Certification is component loaded and a new RP in locked
        /// </summary>
        public void TestAddNodeHandlerMultipleUserMode()
        {
            // when the certification license exists on the tester's computer (ie, in the COMPONENT_LOADER_SOURCE folder) then the venue password should be MD5 as the hashtype
            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            AccessControlManager.Activiate(venueAdminPassword.PasswordHash);

            RockerPanel testDevice = new RockerPanel(1);
            NodeCollectionManager.Instance.AddNode(testDevice, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(testDevice.NodeManager.AdminPassword));

            ILockFrontPanel lockFP = testDevice.LockFrontPanelInterface;
            Assert.IsNotNull(lockFP, "Failed to get the Lock Front Panel Interface from Rocker Panel");
            // The same setup as the single user test, but in this case the newly added device's
            // front panel must stay unlocked.
            Assert.IsFalse(lockFP.FrontPanelIsLocked, "The front panel is not locked when ac mode is single user and device added.");
        }

        /// <summary>
        /// Creates a user role template using clean eNmPermission combinations to ensure simple and accurate code and error checking.  
        /// The check is tests the AdministrateVenue.AdministrateContinue method successfully creating appropriate role permissions for newly added nodes.
        /// 
        /// </summary>
        public void TestFiveUserConfig()
        {
            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            // executing a radio button that will return the correct bit mask of functions
            eNmPermissions sysEngBitMask = eNmPermissions.None;

            // same as sys eng but with special access
            eNmPermissions hsEngBitMask = eNmPermissions.AllPrms;

            // same as sys eng but with special access
            eNmPermissions fhEngBitMask = eNmPermissions.AllPrms & ~(eNmPermissions.CnfgIOChnlRouting | eNmPermissions.CnfgAmpDSPParms | eNmPermissions.Update);

            // same as sys eng but with special access
            eNmPermissions flankyBitMask = eNmPermissions.JumpToAdminVen;

            //  set up devices that are to be saved in the CheckPoint.UserRoleTemplate
            RockerPanel rp1 = new RockerPanel(1);
            RockerPanel rp2 = new RockerPanel(2);
            RockerPanel rp3 = new RockerPanel(3);


            //  add nodes to the collection so that the other methods that execute these various functions
            //  in a networked venue will be able to do so on the nodecollection.        
            NodeCollectionManager.Instance.AddNode(rp1, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);
            NodeCollectionManager.Instance.AddNode(rp2, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);
            NodeCollectionManager.Instance.AddNode(rp3, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);

            List<Node> profiledDevs = new List<Node>();
            profiledDevs.Add(rp1); profiledDevs.Add(rp2); profiledDevs.Add(rp3);


            //  verify the UserRoleTuple class
            UserRoleTuple[] userRoleTemplate = new UserRoleTuple[4];
            userRoleTemplate[0] = new UserRoleTuple("System Engineer", "TomJones", RoleIndex.Admin);
            userRoleTemplate[1] = new UserRoleTuple("Back House Engineer", "HowardJones", RoleIndex.Role_D);
            userRoleTemplate[2] = new UserRoleTuple("Front House Engineer", "EliasJones", RoleIndex.Role_A);
            userRoleTemplate[3] = new UserRoleTuple("Flunky Engineer", "JonesJones", RoleIndex.Role_N);

            //  populate a user role template -- this particular members the UserRoleTemplate that takes a "prepopulated"
            //  member instead of encapsulating the populate logic.
            Session sess = new Session();
            // The template is attached before any users are added, and the loop below fills in the
            // matching users and roles.
            sess.userRoleTemplate = userRoleTemplate;
            foreach (UserRoleTuple uRoleTuple in userRoleTemplate)
            {
                sess.AddUser(uRoleTuple.Name, uRoleTuple.Password);
                // For each user, one device role is built on each profiled device: four users on
                // three devices makes twelve device roles.
                foreach (Node curNode in profiledDevs)
                {
                    // add and association of the roles to nodes -- ie place role into the DeviceRoles structure
                    sess.AddRole(curNode.Address, uRoleTuple.roleIndex, uRoleTuple.Name, uRoleTuple.Password);
                    // link the users to the DeviceRoles for the node/device role combination
                    sess.AddUserToRole(curNode.Address, uRoleTuple.roleIndex, sess.FindUserByName(uRoleTuple.Name));
                    // assign the eNmPermissions value for each DeviceRole
                    IDeviceRole role = sess.GetDeviceRoleByDeviceAndRole(curNode.Address, uRoleTuple.roleIndex);
                    // A null role fails here. The null check below only matters if assertion
                    // failures do not stop the test.
                    Assert.IsNotNull(role, "We have a problem setting permissions a device role was null");
                    if (role != null)
                    {
                        switch (role.Index)
                        {
                            case RoleIndex.Admin:
                                role.DevicePermissions = sysEngBitMask;
                                break;
                            case RoleIndex.Role_D:
                                role.DevicePermissions = hsEngBitMask;
                                break;
                            case RoleIndex.Role_A:
                                role.DevicePermissions = fhEngBitMask;
                                break;
                            case RoleIndex.Role_N:
                                role.DevicePermissions = flankyBitMask;
                                break;
                            default:
                                break;
                        }

                    }
                }
            }
                

            //  do administrate continue with the new role template
            AccessControlManager.ConfigureAccessControlWithSession(venueAdminPassword, sess, profiledDevs, null);
            //  if this session is not nulled out until after all validation is complete -- then any object that causes
            //  sessionchanged events will result in outside callbacks changing the session
            sess = null;

            // Now test the stuff is set properly
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(rp1.NodeManager.AdminPassword));
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(rp2.NodeManager.AdminPassword));
            Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(rp3.NodeManager.AdminPassword));
            foreach(UserRoleTuple uRoleTuple in userRoleTemplate)
            {
                ISessionUser user = CheckPoint.CurrentSession.FindUserByName(uRoleTuple.Name);
                Assert.IsNotNull(user, string.Format("Failed to find user {0} in CheckPoint session object", uRoleTuple.Name));
                // The user password is compared with the plain template password, not with a hash
                // of it.
                Assert.IsTrue(user.UserPassword.Equals(uRoleTuple.Password));
                foreach (Node curNode in profiledDevs)
                {
                    // The role is looked up by user name and device address, so each user must map
                    // to exactly one session role per device.
                    ISessionRole role = CheckPoint.CurrentSession.GetRoleByUserAndDevice(user.UserName, curNode.Address);
                    IDeviceRole dRole = role.GetDeviceRoleForDevice (curNode.Address);
                    Assert.IsNotNull(dRole, 
                        string.Format("Failed to find role {0} for device {1} in CheckPoint session object", ((RoleIndex)uRoleTuple.roleIndex).ToString(), curNode.Address));
                    // The device role carries the same password as its user.
                    Assert.IsTrue(dRole.RolePassword.Equals(uRoleTuple.Password));
                    if (dRole != null)
                    {
                        switch (dRole.Index)
                        {
                            case RoleIndex.Admin:
                                Assert.IsTrue(dRole.DevicePermissions == sysEngBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                break;
                            case RoleIndex.Role_D:
                                Assert.IsTrue(dRole.DevicePermissions == hsEngBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                break;
                            case RoleIndex.Role_A:
                                Assert.IsTrue(dRole.DevicePermissions == fhEngBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                break;
                            case RoleIndex.Role_N:
                                Assert.IsTrue(dRole.DevicePermissions == flankyBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                break;
                            default:
                                break;
                        }

                    }
                }
            }
        }


        public void TestAddNodeHandlerFiveUserConfig()
        {
            IMD5HashPassword venueAdminPassword = new MD5HashPassword("landesk");
            // executing a radio button that will return the correct bit mask of functions
            eNmPermissions sysEngBitMask = eNmPermissions.None;

            // same as sys eng but with special access
            eNmPermissions hsEngBitMask = eNmPermissions.AllPrms;

            // same as sys eng but with special access
            eNmPermissions fhEngBitMask = eNmPermissions.AllPrms & ~(eNmPermissions.CnfgIOChnlRouting | eNmPermissions.CnfgAmpDSPParms | eNmPermissions.Update);

            // same as sys eng but with special access
            eNmPermissions flankyBitMask = eNmPermissions.JumpToAdminVen;


            //  set up devices that are to be saved in the CheckPoint.UserRoleTemplate
            RockerPanel rp1 = new RockerPanel(1);
            RockerPanel rp2 = new RockerPanel(2);
            RockerPanel rp3 = new RockerPanel(3);


            //  add nodes to the collection so that the other methods that execute these various functions
            //  in a networked venue will be able to do so on the nodecollection.        
            NodeCollectionManager.Instance.AddNode(rp1, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);
            // Only devices 1 and 2 are present and profiled when access control is configured; rp3
            // is added afterwards.
            NodeCollectionManager.Instance.AddNode(rp2, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);

            List<Node> profiledDevs = new List<Node>();
            profiledDevs.Add(rp1); profiledDevs.Add(rp2);


            //  verify the UserRoleTuple class
            UserRoleTuple[] userRoleTemplate = new UserRoleTuple[4];
            userRoleTemplate[0] = new UserRoleTuple("System Engineer", "TomJones", RoleIndex.Admin);
            userRoleTemplate[1] = new UserRoleTuple("Back House Engineer", "HowardJones", RoleIndex.Role_D);
            userRoleTemplate[2] = new UserRoleTuple("Front House Engineer", "EliasJones", RoleIndex.Role_A);
            userRoleTemplate[3] = new UserRoleTuple("Flunky Engineer", "JonesJones", RoleIndex.Role_N);

            //  populate a user role template -- this particular members the UserRoleTemplate that takes a "prepopulated"
            //  member instead of encapsulating the populate logic.
            Session sess = new Session();
            sess.userRoleTemplate = userRoleTemplate;
            foreach (UserRoleTuple uRoleTuple in userRoleTemplate)
            {
                sess.AddUser(uRoleTuple.Name, uRoleTuple.Password);
                foreach (Node curNode in profiledDevs)
                {
                    // add and association of the roles to nodes -- ie place role into the DeviceRoles structure
                    sess.AddRole(curNode.Address, uRoleTuple.roleIndex, uRoleTuple.Name, uRoleTuple.Password);
                    // link the users to the DeviceRoles for the node/device role combination
                    sess.AddUserToRole(curNode.Address, uRoleTuple.roleIndex, sess.FindUserByName(uRoleTuple.Name));
                    // assign the eNmPermissions value for each DeviceRole
                    IDeviceRole role = sess.GetDeviceRoleByDeviceAndRole(curNode.Address, uRoleTuple.roleIndex);
                    Assert.IsNotNull(role, "We have a problem setting permissions a device role was null");
                    if (role != null)
                    {
                        switch (role.Index)
                        {
                            case RoleIndex.Admin:
                                role.DevicePermissions = sysEngBitMask;
                                break;
                            case RoleIndex.Role_D:
                                role.DevicePermissions = hsEngBitMask;
                                break;
                            case RoleIndex.Role_A:
                                role.DevicePermissions = fhEngBitMask;
                                break;
                            case RoleIndex.Role_N:
                                role.DevicePermissions = flankyBitMask;
                                break;
                            default:
                                break;
                        }

                    }
                }
            }
                

            //  do administrate continue with the new role template
            AccessControlManager.ConfigureAccessControlWithSession(venueAdminPassword, sess, profiledDevs, null);

            //  add an additional rocker panel -- rp3 NOT rock panel one
            NodeCollectionManager.Instance.AddNode(rp3, @"\", false, SyncReasonType.NewVenue, FileLoadReasonSubtype.Undefined);



            //  if this session is not nulled out until after all validation is complete -- then any object that causes
            //  sessionchanged events will result in outside callbacks changing the session
            sess = null;
            profiledDevs.Clear();

            Node device1 = NodeCollectionManager.Instance.GetNodeByAddress(1);
            Assert.IsNotNull(device1, "test device 1 was not in the device collection");
            Node device2 = NodeCollectionManager.Instance.GetNodeByAddress(2);
            Assert.IsNotNull(device2, "test device 2 was not in the device collection");
            {
                Node device3 = NodeCollectionManager.Instance.GetNodeByAddress(3);
                 Assert.IsNotNull(device3, "test device 3 was not in the device collection");

                // Only devices 1 and 2 go through the role checks below; device 3 is checked for
                // its admin password only.
                profiledDevs.Add(device1); profiledDevs.Add(device2);

                // Now test the stuff is set properly
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(device1.NodeManager.AdminPassword), "ncm device 1 admin password did not match the venue.");
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(device2.NodeManager.AdminPassword), "ncm device 2 admin password did not match the venue.");
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(device3.NodeManager.AdminPassword), "ncm device 3 admin password did not match the venue.");
                foreach (UserRoleTuple uRoleTuple in userRoleTemplate)
                {
                    //  does the user exist in the session
                    ISessionUser user = CheckPoint.CurrentSession.FindUserByName(uRoleTuple.Name);
                    Assert.IsNotNull(user, string.Format("Failed to find user {0} in CheckPoint session object", uRoleTuple.Name));
                    Assert.IsTrue(user.UserPassword.Equals(uRoleTuple.Password), "User password did not match");
                    foreach (Node curNode in profiledDevs)
                    {
                        ISessionRole role = CheckPoint.CurrentSession.GetRoleByUserAndDevice(user.UserName, curNode.Address);
                        IDeviceRole dRole = role.GetDeviceRoleForDevice(curNode.Address);
                        Assert.IsNotNull(dRole,
                            string.Format("Failed to find role {0} for device {1} in CheckPoint session object", ((RoleIndex)uRoleTuple.roleIndex).ToString(), curNode.Address));
                        Assert.IsTrue(dRole.RolePassword.Equals(uRoleTuple.Password),
                            string.Format("Role Password for {0} for device {1} in CheckPoint session object", ((RoleIndex)uRoleTuple.roleIndex).ToString(), curNode.Address));
                        if (dRole != null)
                        {
                            switch (dRole.Index)
                            {
                                case RoleIndex.Admin:
                                    Assert.IsTrue(dRole.DevicePermissions == sysEngBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                    break;
                                case RoleIndex.Role_D:
                                    // continue moves to the next node and skips the permission
                                    // assert for address 3.
                                    if (curNode.Address == (ulong)3)
                                        continue;
                                    Assert.IsTrue(dRole.DevicePermissions == hsEngBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                    break;
                                case RoleIndex.Role_A:
                                    if (curNode.Address == (ulong)3)
                                        continue;
                                    Assert.IsTrue(dRole.DevicePermissions == fhEngBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                    break;
                                case RoleIndex.Role_N:
                                    if (curNode.Address == (ulong)3)
                                        continue;
                                    Assert.IsTrue(dRole.DevicePermissions == flankyBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Creates a user role template using clean eNmPermission combinations to ensure simple and accurate code and error checking.  
        /// The check is tests the AdministrateVenue.AdministrateContinue method successfully creating appropriate role permissions for newly added nodes.
        /// 
        /// </summary>
        public void TestFiveUserConfigChangeAdminPassword()
        {
            IMD5HashPassword initialAdminPassword = new MD5HashPassword("landesk");
            // executing a radio button that will return the correct bit mask of functions
            eNmPermissions sysEngBitMask = eNmPermissions.None;

            // same as sys eng but with special access
            eNmPermissions hsEngBitMask = eNmPermissions.AllPrms;

            // same as sys eng but with special access
            eNmPermissions fhEngBitMask = eNmPermissions.AllPrms & ~(eNmPermissions.CnfgIOChnlRouting | eNmPermissions.CnfgAmpDSPParms | eNmPermissions.Update);

            // same as sys eng but with special access
            eNmPermissions flankyBitMask = eNmPermissions.JumpToAdminVen;


            //  set up devices that are to be saved in the CheckPoint.UserRoleTemplate
            RockerPanel rp1 = new RockerPanel(1);
            RockerPanel rp2 = new RockerPanel(2);
            RockerPanel rp3 = new RockerPanel(3);


            //  add nodes to the collection so that the other methods that execute these various functions
            //  in a networked venue will be able to do so on the nodecollection.        
            NodeCollectionManager.Instance.AddNode(rp1, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);
            NodeCollectionManager.Instance.AddNode(rp2, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);
            NodeCollectionManager.Instance.AddNode(rp3, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);

            List<Node> profiledDevs = new List<Node>();
            // Only rp1 gets roles, yet all three devices are expected to get the admin password,
            // because all three are in the collection.
            profiledDevs.Add(rp1);


            //  verify the UserRoleTuple class
            UserRoleTuple[] userRoleTemplate = new UserRoleTuple[4];
            userRoleTemplate[0] = new UserRoleTuple("System Engineer", "TomJones", RoleIndex.Admin);
            userRoleTemplate[1] = new UserRoleTuple("Back House Engineer", "HowardJones", RoleIndex.Role_D);
            userRoleTemplate[2] = new UserRoleTuple("Front House Engineer", "EliasJones", RoleIndex.Role_A);
            userRoleTemplate[3] = new UserRoleTuple("Flunky Engineer", "JonesJones", RoleIndex.Role_N);

            //  populate a user role template -- this particular members the UserRoleTemplate that takes a "prepopulated"
            //  member instead of encapsulating the populate logic.
            Session sess = new Session();
            sess.userRoleTemplate = userRoleTemplate;
            foreach (UserRoleTuple uRoleTuple in userRoleTemplate)
            {
                sess.AddUser(uRoleTuple.Name, uRoleTuple.Password);
                foreach (Node curNode in profiledDevs)
                {
                    // add and association of the roles to nodes -- ie place role into the DeviceRoles structure
                    sess.AddRole(curNode.Address, uRoleTuple.roleIndex, uRoleTuple.Name, uRoleTuple.Password);
                    // link the users to the DeviceRoles for the node/device role combination
                    sess.AddUserToRole(curNode.Address, uRoleTuple.roleIndex, sess.FindUserByName(uRoleTuple.Name));
                    // assign the eNmPermissions value for each DeviceRole
                    IDeviceRole role = sess.GetDeviceRoleByDeviceAndRole(curNode.Address, uRoleTuple.roleIndex);
                    Assert.IsNotNull(role, "We have a problem setting permissions a device role was null");
                    if (role != null)
                    {
                        switch (role.Index)
                        {
                            case RoleIndex.Admin:
                                role.DevicePermissions = sysEngBitMask;
                                break;
                            case RoleIndex.Role_D:
                                role.DevicePermissions = hsEngBitMask;
                                break;
                            case RoleIndex.Role_A:
                                role.DevicePermissions = fhEngBitMask;
                                break;
                            case RoleIndex.Role_N:
                                role.DevicePermissions = flankyBitMask;
                                break;
                            default:
                                break;
                        }

                    }
                }
            }
                
            string[] venueAdminPassword = { "1", "2", "5" };
            for (int idx = 0; idx < 3; idx++)
            {
            //  do administrate continue with the new role template
                IMD5HashPassword pw = new MD5HashPassword(venueAdminPassword[idx]);
                // The same session object is reconfigured three times with a different venue
                // password each time. Users, roles and permissions must survive each
                // reconfiguration unchanged.
                AccessControlManager.ConfigureAccessControlWithSession(pw, sess, profiledDevs, null);

                //  verify that the passwords are all correct
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(pw.PasswordHash));
                // After every pass each device must hold the hash from that pass, including the
                // two devices without roles.
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(rp1.NodeManager.AdminPassword));
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(rp2.NodeManager.AdminPassword));
                Assert.IsTrue(CheckPoint.CheckAgainstAdminPassword(rp3.NodeManager.AdminPassword));
                foreach (UserRoleTuple uRoleTuple in userRoleTemplate)
                {
                    ISessionUser user = CheckPoint.CurrentSession.FindUserByName(uRoleTuple.Name);
                    Assert.IsNotNull(user, string.Format("Failed to find user {0} in CheckPoint session object", uRoleTuple.Name));
                    Assert.IsTrue(user.UserPassword.Equals(uRoleTuple.Password));
                    foreach (Node curNode in profiledDevs)
                    {
                        ISessionRole role = CheckPoint.CurrentSession.GetRoleByUserAndDevice(user.UserName, curNode.Address);
                        // idx is passed so a failure reports which of the three passwords was in
                        // force.
                        Assert.IsNotNull(role, "The SARole object was null for device {0}, user {1} and iteration {2}", curNode.Address, user.UserName, idx);
                        IDeviceRole dRole = role.GetDeviceRoleForDevice(curNode.Address);
                        Assert.IsNotNull(dRole,
                            string.Format("Failed to find role {0} for device {1} in CheckPoint session object", ((RoleIndex)uRoleTuple.roleIndex).ToString(), curNode.Address));
                        Assert.IsTrue(dRole.RolePassword.Equals(uRoleTuple.Password));
                        if (dRole != null)
                        {
                            switch (dRole.Index)
                            {
                                case RoleIndex.Admin:
                                    Assert.IsTrue(dRole.DevicePermissions == sysEngBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                    break;
                                case RoleIndex.Role_D:
                                    Assert.IsTrue(dRole.DevicePermissions == hsEngBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                    break;
                                case RoleIndex.Role_A:
                                    Assert.IsTrue(dRole.DevicePermissions == fhEngBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                    break;
                                case RoleIndex.Role_N:
                                    Assert.IsTrue(dRole.DevicePermissions == flankyBitMask, string.Format("device permissions were not set correctly on {0} device {1}", dRole.RoleName, curNode.Address));
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Session Unit Tests
        /// <summary>
        /// Exercise the session user and its custom panel settings
        /// </summary>
        [Test]
        public void TestSessionUser()
        {

            //  add devices in order to set permissions            
            eNmPermissions[] devFuncs = new eNmPermissions[4] { eNmPermissions.CnfgIOChnlRouting, eNmPermissions.NetConfig, eNmPermissions.AllPrms, eNmPermissions.None };
            // An address well away from the 1 to 6 range used by the other tests; any leftover
            // node at this address is removed first so AddNode starts clean.
            ushort rpAddress1 = 1001;
            NodeCollectionManager.Instance.RemoveNode(rpAddress1);
            RockerPanel rockerPanel1 = new RockerPanel(rpAddress1);
            NodeCollectionManager.Instance.AddNode(rockerPanel1, @"\", false, SyncReasonType.Append, FileLoadReasonSubtype.FileOpen);
	        // Here permissions are set after the node joins the collection, the opposite order to
	        // SingleDeviceTest.
	        rockerPanel1.NodeManager.DevFuncPerms = devFuncs;

            IAccessControlManager accessControlManager = AccessControlManager.Instance;
            // Routing is allowed for this device through the manager interface when no user has
            // logged in during this test.
            Assert.IsTrue(accessControlManager.IsAllowedDeviceFunction(rpAddress1, eNmPermissions.CnfgIOChnlRouting));

            // add in a user named "User A" 
            ISessionUser userA = new SessionUser("User A", "user");
            Assert.IsNotNull(userA);
            Assert.IsNotNull(userA.UserName);
            Assert.AreEqual(userA.UserName, "User A");
            Assert.AreEqual(userA.UserPassword, "user");
            // A user built directly with this constructor is not an admin.
            Assert.IsFalse(userA.IsAdmin());

            // test Custom panels
            userA.CustomPanel.SetCustomPanelModify("testPanel1", true);
            // The startup panel is named after a panel that has already been marked modifiable.
            userA.CustomPanel.StartupPanel = "testPanel1";
            Assert.IsTrue(userA.CustomPanel.IsCustomPanelStartup("testPanel1"));
            Assert.IsTrue(userA.CustomPanel.GetCustomPanelModify("testPanel1"));
        } 
        #endregion

    }

}
