/*
 * Fills a fixed list of connection strings, shows them in a combo box and, when the user asks,
 * opens a storage pool through the FPPool SDK and shows its properties in the rich text box. The
 * constructor fills clusterAddress, frmMainForm_Load binds it and selects a default, and
 * btnGetClusterInfo_Click passes the chosen string to GetCenteraPoolInfo. That method copies pool
 * values into a cluster item and, for version 3.1 clusters, a retention item, then builds a text
 * report. If the save box is checked, it writes each item as an XML file named after the cluster
 * ID. Library errors are turned into a clearer message or passed on, with the cursor restored
 * first.
 */
using System;
using System.Windows.Forms;
using EMC.Centera;
using System.Threading;
using System.Xml.Serialization;
using EMC.Centera.SDK;

namespace WelnoTia
{
    public partial class frmMainForm : Form
    {
        //Custom string array to hold cluster information in it
        string[] clusterAddress = new string[35];


        /// <summary>
        /// clusterAddress is filled here, before the form is shown, because frmMainForm_Load binds
        /// it as the combo box's data source when the form first loads.
        /// </summary>
        public frmMainForm()
        {
            // Builds the controls and wires their handlers, including Load; Load runs only when
            // the form is shown, so the array is full by then.
            InitializeComponent();

            // The text before "?" is the cluster address list and the text after it is the access
            // profile file to connect with. Indexes 0 to 34 fill all 35 slots, so the list that
            // frmMainForm_Load binds holds no null entry.
            clusterAddress[0] = "203.0.113.56?us1_profile1_rwqe.pea";
            clusterAddress[1] = "203.0.113.56?us1_profile2_rwqedp.pea";
            clusterAddress[2] = "203.0.113.56?us1_profile3_rwqedpD.pea";
            clusterAddress[3] = "203.0.113.60?us2_profile1_rqecw.pea";
            clusterAddress[4] = "203.0.113.60?us2_profile3_rdqeDcw.pea";
            clusterAddress[5] = "203.0.113.60?us2_profile2_rdqecw.pea";
            clusterAddress[6] = "203.0.113.64?us3_profile1_rqecw.pea";
            clusterAddress[7] = "203.0.113.64?us3_profile3_rdqeDcw.pea";
            clusterAddress[8] = "203.0.113.64?us3_profile2_rdqecw.pea";
            clusterAddress[9] = "203.0.113.116?us4_profile1_rwqec.pea";
            clusterAddress[10] = "203.0.113.116?us4_profile3_rwqecdD.pea";
            clusterAddress[11] = "203.0.113.116?us4_profile2_rwqecd.pea";
            clusterAddress[12] = "203.0.113.120?us5_profile1_rwqec.pea";
            clusterAddress[13] = "203.0.113.120?us5_profile2_rwqecd.pea";
            clusterAddress[14] = "203.0.113.120?us5_profile3_rwqecdD.pea";

            // Entries 15 to 19 have no "?" part, so only a single address reaches FPPool, with no
            // profile file.
            clusterAddress[15] = "203.0.113.56";
            clusterAddress[16] = "203.0.113.60";
            clusterAddress[17] = "203.0.113.64";
            clusterAddress[18] = "203.0.113.116";
            clusterAddress[19] = "203.0.113.120";
            // Entries 20 to 34 repeat the profiles of entries 0 to 14 in the same order, each with
            // a comma-separated list of four addresses in place of one.
            clusterAddress[20] = "203.0.113.56, 203.0.113.57, 203.0.113.58, 203.0.113.59?us1_profile1_rwqe.pea";
            clusterAddress[21] = "203.0.113.56, 203.0.113.57, 203.0.113.58, 203.0.113.59?us1_profile2_rwqedp.pea";
            clusterAddress[22] = "203.0.113.56, 203.0.113.57, 203.0.113.58, 203.0.113.59?us1_profile3_rwqedpD.pea";
            clusterAddress[23] = "203.0.113.60, 203.0.113.61, 203.0.113.62, 203.0.113.63?us2_profile1_rqecw.pea";
            clusterAddress[24] = "203.0.113.60, 203.0.113.61, 203.0.113.62, 203.0.113.63?us2_profile3_rdqeDcw.pea";
            clusterAddress[25] = "203.0.113.60, 203.0.113.61, 203.0.113.62, 203.0.113.63?us2_profile2_rdqecw.pea";
            clusterAddress[26] = "203.0.113.64, 203.0.113.65, 203.0.113.66, 203.0.113.67?us3_profile1_rqecw.pea";
            clusterAddress[27] = "203.0.113.64, 203.0.113.65, 203.0.113.66, 203.0.113.67?us3_profile3_rdqeDcw.pea";
            clusterAddress[28] = "203.0.113.64, 203.0.113.65, 203.0.113.66, 203.0.113.67?us3_profile2_rdqecw.pea";
            clusterAddress[29] = "203.0.113.116, 203.0.113.117, 203.0.113.118, 203.0.113.119?us4_profile1_rwqec.pea";
            clusterAddress[30] = "203.0.113.116, 203.0.113.117, 203.0.113.118, 203.0.113.119?us4_profile3_rwqecdD.pea";
            clusterAddress[31] = "203.0.113.116, 203.0.113.117, 203.0.113.118, 203.0.113.119?us4_profile2_rwqecd.pea";
            clusterAddress[32] = "203.0.113.120, 203.0.113.121, 203.0.113.122, 203.0.113.123?us5_profile1_rwqec.pea";
            clusterAddress[33] = "203.0.113.120, 203.0.113.121, 203.0.113.122, 203.0.113.123?us5_profile2_rwqecd.pea";
            clusterAddress[34] = "203.0.113.120, 203.0.113.121, 203.0.113.122, 203.0.113.123?us5_profile3_rwqecdD.pea";

        }

        /// <summary>
        /// Reads the selection only when the button is clicked; the combo box itself starts no
        /// query.
        /// </summary>
        private void btnGetClusterInfo_Click(object sender, EventArgs e)
        {
            // Guards against no selected entry, as when the box's text is cleared or edited, and an
            // empty string. The selected entry's text is used as the connection string as it stands.
            if (cmbPoolAddress.SelectedValue == null || cmbPoolAddress.SelectedValue.ToString() == "") { return; }

            //Otherwise, show the properties for whatever was selected
            GetCenteraPoolInfo(cmbPoolAddress.SelectedValue.ToString());
        }

        //Attempt to Get an instance of the pool. Dump them into a text box.
        private void GetCenteraPoolInfo(string PoolAddress)
        {
            // Both start empty, so when the retention block below is skipped the output written to
            // rtb ends with just the joining newline.
            string fullPoolInfo = "";
            string fullRetInfo = "";

            // Both items are made up front; the retention item is set to null later when the
            // version test fails, and that null decides whether a retention file and its label
            // line are written.
            JalririaCenteraClusterInfoItem myCenteraClusterInfo = new JalririaCenteraClusterInfoItem();
            JalririaCenteraRetentionInfoItem myCenteraRetentionInfo = new JalririaCenteraRetentionInfoItem();

            // Runs on every click, before the pool is opened.
            FPPool.RegisterApplication("JalririaCenteraInformation", "3.1.477");

            // Set before the try, so each exit path resets it: the catch blocks before rethrowing,
            // and the normal path at the end.
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // The using block disposes the pool on any exit, so every property read of the
                // pool, including those used for file names, must stay inside it.
                using (FPPool pool = new FPPool(PoolAddress))
                {
                    #region Cluster Info To Save

                    // Numeric and boolean values are stored as strings, so the saved XML holds
                    // their ToString text.
                    myCenteraClusterInfo.Blobnamingschemes = pool.BlobNamingSchemes;
                    myCenteraClusterInfo.Capacity = pool.Capacity.ToString();
                    myCenteraClusterInfo.Centeraedition = pool.CenteraEdition;
                    myCenteraClusterInfo.Centrastarversion = pool.CentraStarVersion;
                    myCenteraClusterInfo.Clipbuffersize = pool.ClipBufferSize.ToString();
                    myCenteraClusterInfo.Clusterid = pool.ClusterID;
                    myCenteraClusterInfo.Clustername = pool.ClusterName;
                    myCenteraClusterInfo.Deleteallowed = pool.DeleteAllowed.ToString();
                    myCenteraClusterInfo.Deletionslogged = pool.DeletionsLogged.ToString();
                    myCenteraClusterInfo.Existsallowed = pool.ExistsAllowed.ToString();
                    myCenteraClusterInfo.Freespace = pool.FreeSpace.ToString();
                    myCenteraClusterInfo.Queryallowed = pool.QueryAllowed.ToString();
                    myCenteraClusterInfo.Replicaaddress = pool.ReplicaAddress;
                    myCenteraClusterInfo.Retentiondefault = pool.RetentionDefault.ToString();
                    myCenteraClusterInfo.Sdkversion = FPPool.SDKVersion;

                    //Create A Ret info object
                    if (myCenteraClusterInfo.Centrastarversion.Substring(0,3) == "3.1")
                    {
                        // Reached only when the first three characters of the version are "3.1";
                        // for example a version beginning "3.1.2" passes, while one beginning
                        // "3.0" does not.
                        myCenteraRetentionInfo.Fixedretentionmax = pool.FixedRetentionMax.ToString();
                        myCenteraRetentionInfo.Fixedretentionmin = pool.FixedRetentionMin.ToString();
                        myCenteraRetentionInfo.Retentiondefault = pool.RetentionDefault.ToString();
                        myCenteraRetentionInfo.Variableretentionmax = pool.VariableRetentionMax.ToString();
                    }
                    else
                    {
                        // A null here means no Rtn_ file is written and the label gets no
                        // retention line.
                        myCenteraRetentionInfo = null;
                    }

                    #endregion

                      // Built from fresh reads of the pool rather than from myCenteraClusterInfo,
                      // so these values are fetched a second time.
                      fullPoolInfo = "\n" +
                             "Pool Information\n" +
                             "================\n" +
                             "Cluster ID:                   " + pool.ClusterID + "\n" +
                             "Cluster Time:                 " + pool.ClusterTime.ToString() + "\n" +
                             "Cluster Name:                 " + pool.ClusterName + "\n" +
                             "CentraStar software version:  " + pool.CentraStarVersion + "\n" +
                             "SDK version:                  " + FPPool.SDKVersion + "\n" +
                             "Cluster Capacity (Bytes):     " + pool.Capacity + "\n" +
                             "Cluster Free Space (Bytes):   " + pool.FreeSpace.ToString() + "\n" +
                             "Cluster BlobNamingSchemes :   " + pool.BlobNamingSchemes + "\n" +
                             "Cluster Capacity:             " + pool.Capacity.ToString() + "\n" +
                             "Cluster CenteraEdition:       " + pool.CenteraEdition + "\n" +
                             "Cluster ClipBufferSize:       " + pool.ClipBufferSize.ToString() + "\n" +
                             "Cluster DeleteAllowed:        " + pool.DeleteAllowed.ToString() + "\n" +
                             "Cluster DeletionsLogged:      " + pool.DeletionsLogged.ToString() + "\n" +
                             "Cluster ExistsAllowed:        " + pool.ExistsAllowed.ToString() + "\n" +
                             "Cluster QueryAllowed:         " + pool.QueryAllowed.ToString() + "\n" +
                             "Cluster RetentionDefault:     " + pool.RetentionDefault.ToString()  + "\n" +
                             "Cluster ReadAllowed:          " + pool.ReadAllowed.ToString() + "\n" +
                             "Cluster WriteAllowed:         " + pool.WriteAllowed.ToString();

                    // PoolProfiles is read in its own try so the report still shows: a library
                    // exception gives "Not Supported" and any other exception "Unknown Error".
                    try
                    {
                        fullPoolInfo = fullPoolInfo + "\nCluster PoolProfiles:          " + pool.PoolProfiles;
                    }
                    catch (EMC.Centera.FPTypes.FPLibraryException)
                    {
                        fullPoolInfo = fullPoolInfo + "\nCluster PoolProfiles:         Not Supported";
                    }
                    catch 
                    {
                        fullPoolInfo = fullPoolInfo + "\nCluster PoolProfiles:         Unknown Error";
                    }


                    // Same handling as PoolProfiles, for PoolMappings.
                    try
                    {
                        fullPoolInfo = fullPoolInfo + "\nCluster PoolMappings:         " + pool.PoolMappings;
                    }
                    catch (EMC.Centera.FPTypes.FPLibraryException)
                    {
                        fullPoolInfo = fullPoolInfo + "\nCluster PoolMappings:         Not Supported";
                    }
                    catch
                    {
                        fullPoolInfo = fullPoolInfo + "\nCluster PoolMappings:         Unknown Error";
                    }


                    // Same "3.1" prefix test as above; these extra fields are added only for such
                    // clusters.
                    if (myCenteraClusterInfo.Centrastarversion.Substring(0, 3) == "3.1")
                    {
                        fullPoolInfo = fullPoolInfo + "\nCluster EBRSupported:         " + pool.EBRSupported.ToString() + "\n" +
                                                      "Cluster HoldAllowed:          " + pool.HoldAllowed.ToString() + "\n" +
                                                      "Cluster HoldPools:            " + pool.HoldPools.ToString() + "\n" +
                                                      "Cluster Replica Address:      " + pool.ReplicaAddress;


                        //if min and max retention is supported
                        if (pool.RetentionMinMax == true)
                        {
                            // Filled only when RetentionMinMax is true; on a 3.1 cluster where it
                            // is false, fullRetInfo stays empty even though the retention item was
                            // still filled.
                            fullRetInfo =
                                          "Variable Retention Min                 " + pool.VariableRetentionMin.ToString() +
                                          "\nVariable Retention Max                 " + pool.VariableRetentionMax.ToString() +
                                          "\nFixed Retention Min                    " + pool.FixedRetentionMin.ToString() +
                                          "\nFixed Retention Max                    " + pool.FixedRetentionMax.ToString() +
                                          "\nDefault Retention                      " + pool.RetentionDefault.ToString();
                        }

                    } //This closes out 3.1 code


                    // The report is shown before any file is written, so it stays on screen even
                    // if saving later throws.
                    rtb.Text = fullPoolInfo + "\n" + fullRetInfo;


                    // The check box is read at click time; turning it on afterwards saves nothing
                    // until the next click.
                    if (checkBox1.Checked == true)
                    {
                        //Show the Hour Glass Cursor
                        this.Cursor = Cursors.WaitCursor;

                        Mutex myThreadLock = new Mutex();

                        myThreadLock.WaitOne();
                        //check and delete if file exists...
                        if((System.IO.File.Exists("Cstr_" + pool.ClusterID.Trim() + ".xml") == true))
                        { 
                            // The name comes from the trimmed cluster ID, so an ID of " abc "
                            // gives "Cstr_abc.xml"; an existing file of that name is removed
                            // before writing.
                            System.IO.File.Delete("Cstr_" + pool.ClusterID.Trim() + ".xml");
                        }
                        myThreadLock.ReleaseMutex();



                        // The path is relative, so the file is written in the process's current
                        // working directory.
                        System.IO.StreamWriter myWriter = new System.IO.StreamWriter("Cstr_" + pool.ClusterID.Trim() + ".xml");
                        // XmlSerializer needs the item type to be public with a parameterless
                        // constructor; it writes its public fields and properties.
                        XmlSerializer mySerializer = new XmlSerializer(typeof(JalririaCenteraClusterInfoItem));

                        //This line dumps the values of an object of JalririaCenteraClusterInfoItem into an XML file...
                        mySerializer.Serialize(myWriter, myCenteraClusterInfo);
                        // Closing flushes the XML to disk and releases the file.
                        myWriter.Close();

                        // Depends only on the version test, not on RetentionMinMax, so a 3.1
                        // cluster always gets an Rtn_ file when saving is on.
                        if (myCenteraRetentionInfo != null)
                        {
                            myThreadLock.WaitOne();
                            //check and delete if file exists...
                            if ((System.IO.File.Exists("Rtn_" + pool.ClusterID.Trim() + ".xml") == true))
                            {
                                System.IO.File.Delete("Rtn_" + pool.ClusterID.Trim() + ".xml");
                            }
                            myThreadLock.ReleaseMutex();

                            System.IO.StreamWriter myRtnWriter = new System.IO.StreamWriter("Rtn_" + pool.ClusterID.Trim() + ".xml");
                            XmlSerializer myRtnSerializer = new XmlSerializer(typeof(JalririaCenteraRetentionInfoItem));



                            //This line dumps the values of an object of JalririaCenteraRetentionInfoItem into an XML file...
                            myRtnSerializer.Serialize(myRtnWriter, myCenteraRetentionInfo);
                            myRtnWriter.Close();

                        }

                        // The first line names the cluster file; the retention line is appended
                        // only when that file was written.
                        lblSaved.Text = "Pool Information is Saved To : Cstr_" + pool.ClusterID.Trim() + ".xml\n";
                        if (myCenteraRetentionInfo != null) { lblSaved.Text = lblSaved.Text + "Retention Information is Saved To : Rtn_" + pool.ClusterID.Trim() + ".xml"; }
                        this.Cursor = Cursors.Default;

                    }

                } //This is the closer for using
            }
            catch (EMC.Centera.FPTypes.FPLibraryException e)
            {
                // The error is recognized by searching the exception's ToString text for the code
                // and name, so a change in that text would send it down the rethrow path.
                string myTempErrorString = e.ToString();
                if (myTempErrorString.IndexOf("error: -10020, error text: FP_NO_POOL_ERR") > -1)
                {
                    this.Cursor = Cursors.Default;
                    // Replaces the library error with a connection message;
                    // btnGetClusterInfo_Click has no catch, so it leaves the click handler.
                    throw new Exception("Could Not Connect To The Centera pool.\n" +
                     "Please make sure that the appropriate ports are open.\n" +
                     "This could be a result of a firewall restriction");
                }
                // Any other library error is passed on as it is, after the same cursor reset.
                this.Cursor = Cursors.Default;
                // A bare throw keeps the original stack trace.
                throw;
            }
            catch (Exception)
            {
                // Any non-library exception, including the file writes, is passed on after the
                // cursor is restored.
                this.Cursor = Cursors.Default;
                throw;
            }

            // Reached only when no exception escaped the try.
            this.Cursor = Cursors.Default;
        }


        private void frmMainForm_Load(object sender, EventArgs e)
        {
            // With no ValueMember set, SelectedValue is the selected string itself, which is what
            // the click handler passes on.
            cmbPoolAddress.DataSource = clusterAddress;
            // Preselects entry 6 of clusterAddress; this needs at least seven entries, which the
            // 35 filled slots give.
            cmbPoolAddress.SelectedIndex = 6;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing the form ends its message loop; no query is cancelled, since queries run on
            // this same thread.
            this.Close();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Only clears the label when unchecked; checking again does not restore it, and the
            // next saved query writes it anew.
            if (checkBox1.Checked == false) { lblSaved.Text = ""; }
        }

    }
}
