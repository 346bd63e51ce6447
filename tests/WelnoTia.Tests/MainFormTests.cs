using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

// The form writes its files into the working folder and the stand-in reads the
// CENTERA_CLUSTERS setting: both are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelnoTia.Tests
{
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// A 3.1 cluster with pool profiles, hold pools and every retention limit, so the report
        /// and both saved files can be checked.
        /// </summary>
        const string Cluster31 =
            "ClusterID=c31-test\nClusterName=Test 3.1\nClusterTime=2026.01.02 03:04:05 GMT\n" +
            "CentraStarVersion=3.1.2\nCenteraEdition=compliance\nBlobNamingSchemes=MD5\n" +
            "ReplicaAddress=203.0.113.120\nPoolProfiles=profileA\nPoolMappings=profileA:default\n" +
            "HoldPools=default\nCapacity=1000\nFreeSpace=400\nClipBufferSize=16384\n" +
            "RetentionDefault=7\nFixedRetentionMin=11\nFixedRetentionMax=22\n" +
            "VariableRetentionMin=33\nVariableRetentionMax=44\nDeleteAllowed=True\n" +
            "DeletionsLogged=False\nExistsAllowed=True\nQueryAllowed=True\nReadAllowed=True\n" +
            "WriteAllowed=False\nEBRSupported=True\nHoldAllowed=True\nRetentionMinMax=True\n";

        /// <summary>
        /// A 3.0 cluster with an empty replica address and no profiles, mappings or retention
        /// limits. The form must show those as unsupported and write no retention file.
        /// </summary>
        const string Cluster30 =
            "ClusterID=c30-test\nClusterName=Test 3.0\nClusterTime=now\nCentraStarVersion=3.0.4\n" +
            "CenteraEdition=basic\nBlobNamingSchemes=MD5\nReplicaAddress=\nCapacity=1\n" +
            "FreeSpace=1\nClipBufferSize=1\nRetentionDefault=0\nDeleteAllowed=True\n" +
            "DeletionsLogged=True\nExistsAllowed=True\nQueryAllowed=True\nReadAllowed=True\n" +
            "WriteAllowed=True\n";

        /// <summary>
        /// Each test gets a fresh folder, so answer files and saved XML never carry over to another
        /// test.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "welnotia-" + Guid.NewGuid());
        readonly string previousFolder = Environment.CurrentDirectory;
        frmMainForm form;

        public MainFormTests()
        {
            Directory.CreateDirectory(folder);
            // Relative names such as Cstr_c31-test.xml are resolved against this folder.
            Environment.CurrentDirectory = folder;
            Environment.SetEnvironmentVariable("CENTERA_CLUSTERS", folder);
            // The form is created only after both settings point at the folder.
            form = new frmMainForm();
            form.Show();
        }

        public void Dispose()
        {
            // The form is released and the working folder restored before the folder is deleted.
            // The delete is recursive because saved files and created directories remain inside
            // it.
            form.Dispose();
            Environment.CurrentDirectory = previousFolder;
            Directory.Delete(folder, true);
        }

        T Find<T>(string name) where T : Control
        {
            // Nested controls are searched too. A missing name throws at index 0 instead of
            // returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        void GetClusterInfo(int entry, bool save)
        {
            // The entry and the tick are set before the click, so the click acts on them.
            Find<ComboBox>("cmbPoolAddress").SelectedIndex = entry;
            Find<CheckBox>("checkBox1").Checked = save;
            Find<Button>("btnGetClusterInfo").PerformClick();
        }

        static T Read<T>(string file)
        {
            using (StreamReader reader = new StreamReader(file))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        [Fact]
        public void WindowListsThePoolsAndCancelCloses()
        {
            ComboBox pools = Find<ComboBox>("cmbPoolAddress");
            // There are 35 preset pool entries, and entry 6 is selected at start.
            Assert.Equal(35, pools.Items.Count);
            Assert.Equal(6, pools.SelectedIndex);
            Assert.Equal("203.0.113.64?us3_profile1_rqecw.pea", pools.Text);

            // A key typed into the box's text (Mono's textbox_ctrl), as a user edits it, leaves no
            // entry selected: clicking then asks nothing of any pool.
            BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Instance;
            Control text = (Control)typeof(ComboBox).GetField("textbox_ctrl", hidden).GetValue(pools);
            typeof(Control).GetMethod("OnKeyPress", hidden).Invoke(text, new object[] { new KeyPressEventArgs('x') });
            Find<Button>("btnGetClusterInfo").PerformClick();
            Assert.Equal("", Find<RichTextBox>("rtb").Text);

            Find<Button>("btnCancel").PerformClick();
            Assert.False(form.Visible);
        }

        [Fact]
        public void ReportShowsTheClusterWithItsRetentionBlock()
        {
            // The answer file takes its name from the address before the '?' in entry 6.
            File.WriteAllText(Path.Combine(folder, "203.0.113.64"), Cluster31);

            GetClusterInfo(6, false);

            string report = Find<RichTextBox>("rtb").Text;
            Assert.Contains("Cluster ID:                   c31-test", report);
            Assert.Contains("CentraStar software version:  3.1.2", report);
            Assert.Contains("Cluster WriteAllowed:         False", report);
            Assert.Contains("Cluster PoolProfiles:          profileA", report);
            Assert.Contains("Cluster Replica Address:      203.0.113.120", report);
            Assert.Contains("Variable Retention Min                 33", report);
            Assert.Contains("Fixed Retention Max                    22", report);
            // Without the tick, nothing is saved.
            Assert.False(File.Exists("Cstr_c31-test.xml"));
        }

        [Fact]
        public void SavingWritesBothFilesAndUntickingClearsTheLabel()
        {
            // The entry with several addresses: the first answers, which is enough.
            File.WriteAllText(Path.Combine(folder, "203.0.113.64"), Cluster31);

            GetClusterInfo(26, true);

            JalririaCenteraClusterInfoItem cluster = Read<JalririaCenteraClusterInfoItem>("Cstr_c31-test.xml");
            Assert.Equal("c31-test", cluster.Clusterid);
            Assert.Equal("1000", cluster.Capacity);
            Assert.Equal("True", cluster.Deleteallowed);
            Assert.Equal("203.0.113.120", cluster.Replicaaddress);
            JalririaCenteraRetentionInfoItem retention = Read<JalririaCenteraRetentionInfoItem>("Rtn_c31-test.xml");
            Assert.Equal("11", retention.Fixedretentionmin);
            Assert.Equal("22", retention.Fixedretentionmax);
            Assert.Equal("44", retention.Variableretentionmax);
            Assert.Equal("7", retention.Retentiondefault);

            Label saved = Find<Label>("lblSaved");
            Assert.Contains("Cstr_c31-test.xml", saved.Text);
            Assert.Contains("Rtn_c31-test.xml", saved.Text);
            // Unticking empties the label that lists the saved files.
            Find<CheckBox>("checkBox1").Checked = false;
            Assert.Equal("", saved.Text);
        }

        [Fact]
        public void OtherVersionWritesNoRetentionFileAndShowsUnsupportedProfiles()
        {
            File.WriteAllText(Path.Combine(folder, "203.0.113.56"), Cluster30);

            // Entry 0 is the pool at 203.0.113.56.
            GetClusterInfo(0, true);

            string report = Find<RichTextBox>("rtb").Text;
            Assert.Contains("Cluster PoolProfiles:         Not Supported", report);
            Assert.Contains("Cluster PoolMappings:         Not Supported", report);
            Assert.DoesNotContain("Retention Min", report);
            Assert.True(File.Exists("Cstr_c30-test.xml"));
            Assert.False(File.Exists("Rtn_c30-test.xml"));
            Assert.DoesNotContain("Rtn_", Find<Label>("lblSaved").Text);
        }

        [Fact]
        public void PoolThatNoClusterAnswersCannotConnect()
        {
            // There is no answer file for the address, and the failure reaches the caller with
            // this message.
            Exception e = Assert.ThrowsAny<Exception>(() => GetClusterInfo(6, false));
            Assert.StartsWith("Could Not Connect To The Centera pool.", e.Message);
        }

        [Fact]
        public void OtherLibraryErrorsAndFailedSavesReachTheUser()
        {
            // A 3.1 answer without HoldPools fails, and the message names the missing field.
            File.WriteAllText(Path.Combine(folder, "203.0.113.64"), Cluster31.Replace("HoldPools=default\n", ""));
            Exception e = Assert.ThrowsAny<Exception>(() => GetClusterInfo(6, false));
            Assert.Contains("HoldPools", e.Message);

            // A folder already holds the name of the file to write.
            File.WriteAllText(Path.Combine(folder, "203.0.113.64"), Cluster31);
            Directory.CreateDirectory("Cstr_c31-test.xml");
            // The write clashes with the folder, and the exception still reaches the caller.
            Assert.ThrowsAny<Exception>(() => GetClusterInfo(6, true));
        }
    }
}
