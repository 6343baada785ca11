/*
 * Fills the three other typed datasets the program saves: GlobalDataSet for address books,
 * MaterialsDataSet for the materials database and ELVAVIADataSet for master projects. Each one is
 * written to a temporary file with the matching extension and read into a new instance. Each test
 * then walks relations from the read copy, by typed accessors or by position in ChildRelations and
 * ParentRelations, and checks that names, amounts and parent links came back. The materials test
 * loads its file with a call sequence that switches constraint checking off during the read. A
 * per-instance temp folder holds the files, and Dispose removes it.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using Xunit;

namespace EzyEstimator.Tests
{
    // The address books (.eab), materials databases (.edb) and master projects (.emp), written and read back
    // the way the program does, keep their rows and the relations the program walks.
    public class GlobalMaterialsDataSetTests : IDisposable
    {
        /// <summary>
        /// Unique per instance, so each test writes into a folder no other test shares.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ezyds-" + Guid.NewGuid().ToString("N"));

        public GlobalMaterialsDataSetTests() { Directory.CreateDirectory(dir); }

        public void Dispose() { Directory.Delete(dir, true); }

        [Fact]
        public void AddressBooksReadBackWithCompaniesContactsSkillsAndTrialCounter()
        {
            GlobalDataSet ds = new GlobalDataSet();
            GlobalDataSet.AddressBooksDataTableRow book = ds.AddressBooksDataTable.NewAddressBooksDataTableRow();
            book.AddressBookName = "Suppliers";
            ds.AddressBooksDataTable.AddAddressBooksDataTableRow(book);
            // Two companies each get one contact and one skill, so the lookup for Bolt must pick
            // its own rows rather than Acme's.
            foreach (string name in new[] { "Acme", "Bolt" })
            {
                GlobalDataSet.ABCustomerDataTableRow company = ds.ABCustomerDataTable.NewABCustomerDataTableRow();
                company.CustomerName = name;
                company.ABID = book.ABID;
                ds.ABCustomerDataTable.AddABCustomerDataTableRow(company);
                GlobalDataSet.ABContactDataTableRow contact = ds.ABContactDataTable.NewABContactDataTableRow();
                contact.FirstName = name + " contact";
                contact.ABCustID = company.ABCustID;
                // The contact links both to its company and to the address book itself.
                contact.ABID = book.ABID;
                ds.ABContactDataTable.AddABContactDataTableRow(contact);
                GlobalDataSet.SkillsDataTableRow skill = ds.SkillsDataTable.NewSkillsDataTableRow();
                skill.Skill = name + " skill";
                skill.SingleTime = 40m;
                skill.ABCustID = company.ABCustID;
                ds.SkillsDataTable.AddSkillsDataTableRow(skill);
            }
            // The event table is read back by position, and its row's text is the only thing
            // checked.
            GlobalDataSet.EventDataTableRow eventRow = ds.EventDataTable.NewEventDataTableRow();
            eventRow.Event = "session 29";
            ds.EventDataTable.AddEventDataTableRow(eventRow);
            string file = Path.Combine(dir, "AddressBooks.eab");
            // Written without a schema, so the read below relies on the tables GlobalDataSet
            // already defines.
            ds.WriteXml(file);

            GlobalDataSet read = new GlobalDataSet();
            read.ReadXml(file);
            // FindByABID looks the book up by the ID the original row was given, so keys must come
            // through the round trip unchanged.
            GlobalDataSet.ABCustomerDataTableRow[] companies = read.AddressBooksDataTable.FindByABID(book.ABID).GetABCustomerDataTableRows();
            Assert.Equal(2, companies.Length);
            GlobalDataSet.ABCustomerDataTableRow bolt = Array.Find(companies, c => c.CustomerName == "Bolt");
            Assert.Equal("Bolt contact", Assert.Single(bolt.GetABContactDataTableRows()).FirstName);
            GlobalDataSet.SkillsDataTableRow boltSkill = Assert.Single(bolt.GetSkillsDataTableRows());
            Assert.Equal("Bolt skill", boltSkill.Skill);
            Assert.Equal(40m, boltSkill.SingleTime);
            // The parent lookup from the skill returns the very row object found from the book,
            // not a copy.
            Assert.Same(bolt, boltSkill.ABCustomerDataTableRow);
            Assert.Equal("session 29", read.EventDataTable[0].Event);
        }

        [Fact]
        public void MaterialsDatabaseReadsBackWithItsTreeLevelsAndAssemblies()
        {
            MaterialsDataSet ds = new MaterialsDataSet();
            // Materials hang in a four-level tree: parent, sub1, sub2, then the material rows
            // themselves.
            MaterialsDataSet.MaterialsParentDataTableRow root = ds.MaterialsParentDataTable.NewMaterialsParentDataTableRow();
            root.MaterialsParentName = "Electrical";
            ds.MaterialsParentDataTable.AddMaterialsParentDataTableRow(root);
            MaterialsDataSet.MaterialsSub1DataTableRow sub1 = ds.MaterialsSub1DataTable.NewMaterialsSub1DataTableRow();
            sub1.MaterialsSub1Name = "Cable";
            sub1.MaterialsParentID = root.MaterialsParentID;
            ds.MaterialsSub1DataTable.AddMaterialsSub1DataTableRow(sub1);
            MaterialsDataSet.MaterialsSub2DataTableRow sub2 = ds.MaterialsSub2DataTable.NewMaterialsSub2DataTableRow();
            sub2.MaterialsSub2Name = "TPS";
            sub2.MaterialsSub1ID = sub1.MaterialsSub1ID;
            ds.MaterialsSub2DataTable.AddMaterialsSub2DataTableRow(sub2);
            MaterialsDataSet.MaterialsDataBaseDataTableRow mat = ds.MaterialsDataBaseDataTable.NewMaterialsDataBaseDataTableRow();
            mat.MaterialName = "2.5mm TPS";
            mat.MaterialCost = 1.25m;
            // MatGuidID joins MaterialID in the key used to find the material again after the
            // read.
            mat.MatGuidID = Guid.NewGuid();
            mat.MaterialsSub2ID = sub2.MaterialsSub2ID;
            ds.MaterialsDataBaseDataTable.AddMaterialsDataBaseDataTableRow(mat);
            // The assembly side is a second tree: assembly, job page, task, then the list of
            // materials each task uses. Each list row points at a material by both MaterialID and
            // MatGuidID.
            MaterialsDataSet.AssembliesParentDataTableRow assembly = ds.AssembliesParentDataTable.NewAssembliesParentDataTableRow();
            assembly.AssParentName = "Kitchen";
            ds.AssembliesParentDataTable.AddAssembliesParentDataTableRow(assembly);
            MaterialsDataSet.AssemblyJobPageDataTableRow page = ds.AssemblyJobPageDataTable.NewAssemblyJobPageDataTableRow();
            page.JobPageName = "Wiring";
            page.AssemblyID = assembly.AssemblyID;
            ds.AssemblyJobPageDataTable.AddAssemblyJobPageDataTableRow(page);
            MaterialsDataSet.AssemblyTaskDataTableRow task = ds.AssemblyTaskDataTable.NewAssemblyTaskDataTableRow();
            task.JobPageID = page.JobPageID;
            ds.AssemblyTaskDataTable.AddAssemblyTaskDataTableRow(task);
            MaterialsDataSet.AssemblyMatsListDataTableRow used = ds.AssemblyMatsListDataTable.NewAssemblyMatsListDataTableRow();
            used.TaskID = task.TaskID;
            used.MaterialID = mat.MaterialID;
            used.MatGuidID = mat.MatGuidID;
            ds.AssemblyMatsListDataTable.AddAssemblyMatsListDataTableRow(used);
            string file = Path.Combine(dir, "Ezy Materials DB.edb");
            ds.WriteXml(file);

            MaterialsDataSet read = new MaterialsDataSet();
            // Clear and AcceptChanges empty the fresh dataset and drop pending changes before
            // loading. With BeginInit and constraints off, rows load without key or relation
            // checks. Turning constraints back on afterwards checks every row at once and throws
            // if any fails.
            read.Clear();
            read.AcceptChanges();
            read.BeginInit();
            read.EnforceConstraints = false;
            using (XmlReader reader = XmlReader.Create(file))
            {
                // IgnoreSchema loads only elements matching MaterialsDataSet's own tables and
                // skips any inline schema; the file here was written without one.
                read.ReadXml(reader, XmlReadMode.IgnoreSchema);
            }
            read.EndInit();
            read.EnforceConstraints = true;

            // the materials tree walks each level's first child relation down to the materials, which have none
            DataRow level = read.MaterialsParentDataTable.Rows[0];
            foreach (string name in new[] { "Cable", "TPS", "2.5mm TPS" })
            {
                // ChildRelations[0] is taken as the link one level down, and column index 2 of
                // each level's row holds its name. From Electrical this yields Cable, then TPS,
                // then 2.5mm TPS.
                level = Assert.Single(level.GetChildRows(level.Table.ChildRelations[0]));
                Assert.Equal(name, level[2]);
            }
            // The material table has no child relations, which marks the bottom of the tree.
            Assert.Empty(level.Table.ChildRelations);
            MaterialsDataSet.MaterialsDataBaseDataTableRow readMat = read.MaterialsDataBaseDataTable.FindByMaterialIDMatGuidID(mat.MaterialID, mat.MatGuidID);
            // The row reached by walking down is the same object the composite key lookup returns.
            Assert.Same(level, readMat);
            Assert.Equal("Electrical", readMat.MaterialsSub2DataTableRow.MaterialsSub1DataTableRow.MaterialsParentDataTableRow.MaterialsParentName);

            // an assembly's material finds its way back up to the assembly, as the assemblies tree does
            MaterialsDataSet.AssemblyMatsListDataTableRow readUsed = (MaterialsDataSet.AssemblyMatsListDataTableRow)read.AssemblyMatsListDataTable.Rows[0];
            // ParentRelations[0] is taken as the link one level up at each step: material use to
            // task, task to job page, job page to assembly.
            DataRow readTask = readUsed.GetParentRow(readUsed.Table.ParentRelations[0]);
            DataRow readPage = readTask.GetParentRow(readTask.Table.ParentRelations[0]);
            Assert.Equal("Wiring", readPage["JobPageName"]);
            Assert.Equal("Kitchen", readPage.GetParentRow(readPage.Table.ParentRelations[0])["AssParentName"]);
            // The reverse walk from the page down through its first task must reach the same
            // single material row.
            Assert.Same(readUsed, Assert.Single(read.AssemblyJobPageDataTable.FindByJobPageID(page.JobPageID).GetAssemblyTaskDataTableRows()[0].GetAssemblyMatsListDataTableRows()));
        }

        [Fact]
        public void MasterProjectReadsBackWithCreatorChildProjectsAndConversations()
        {
            ELVAVIADataSet ds = new ELVAVIADataSet();
            ELVAVIADataSet.CreatorDataTableRow creator = ds.CreatorDataTable.NewCreatorDataTableRow();
            creator.CreatorName = "boss";
            creator.CreatorPassword = "pw";
            creator.CreatorHint = "hint";
            ds.CreatorDataTable.AddCreatorDataTableRow(creator);
            ELVAVIADataSet.ELVAVIADataTableRow master = ds.ELVAVIADataTable.NewELVAVIADataTableRow();
            master.CreatorID = creator.CreatorID;
            // Both dates share one value, and only DateModified is checked after the read.
            master.DateCreated = master.DateModified = new DateTime(2012, 7, 2);
            master.ELVAVIAName = "Tower";
            ds.ELVAVIADataTable.AddELVAVIADataTableRow(master);
            ELVAVIADataSet.CPDataTableRow child = ds.CPDataTable.NewCPDataTableRow();
            child.CPFileLocation = "Level 1.eze";
            child.MPFID = master.MPFID;
            ds.CPDataTable.AddCPDataTableRow(child);
            ELVAVIADataSet.ContactDataTableRow contact = ds.ContactDataTable.NewContactDataTableRow();
            contact.FirstName = "<New-Contact>";
            ds.ContactDataTable.AddContactDataTableRow(contact);
            ELVAVIADataSet.ConversationsDataTableRow talk = ds.ConversationsDataTable.NewConversationsDataTableRow();
            talk.ContID = contact.ContID;
            talk.Subject = "Start";
            ds.ConversationsDataTable.AddConversationsDataTableRow(talk);
            string file = Path.Combine(dir, "Tower.emp");
            // The master project is written with its schema embedded, and ReadXml in its default
            // mode reads it back.
            ds.WriteXml(file, XmlWriteMode.WriteSchema);

            ELVAVIADataSet read = new ELVAVIADataSet();
            read.ReadXml(file);
            Assert.Equal("boss", read.CreatorDataTable[0].CreatorName);
            Assert.Equal("Tower", read.ELVAVIADataTable[0].ELVAVIAName);
            Assert.Equal(new DateTime(2012, 7, 2), read.ELVAVIADataTable[0].DateModified);
            ELVAVIADataSet.CPDataTableRow readChild = (ELVAVIADataSet.CPDataTableRow)read.CPDataTable.Rows[0];
            // The child project must keep its master's MPFID, the value that links it back.
            Assert.Equal(read.ELVAVIADataTable[0].MPFID, readChild.MPFID);
            Assert.Equal("Level 1.eze", readChild.CPFileLocation);
            ELVAVIADataSet.ContactDataTableRow readContact = (ELVAVIADataSet.ContactDataTableRow)read.ContactDataTable.Rows[0];
            ELVAVIADataSet.ConversationsDataTableRow readTalk = Assert.Single(readContact.GetConversationsDataTableRows());
            Assert.Equal("Start", readTalk.Subject);
            // The conversation's parent accessor returns the very contact row the child lookup
            // started from.
            Assert.Same(readContact, readTalk.ContactDataTableRow);
        }
    }
}
