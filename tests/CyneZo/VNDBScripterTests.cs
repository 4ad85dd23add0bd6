/*
 * Builds a temporary folder of database subfolders, each with a DBInfo.ini, a Schema folder and a
 * Data folder. It then runs CreateDBsFromFolder and checks the statements that CMqSQLServer
 * recorded for each database of the server, master included. Dispose deletes the folder after each
 * test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CyneZo;
using MqSQL10;
using Xunit;

namespace Tests.CyneZo
{
    public class VNDBScripterTests : IDisposable
    {
        readonly string m_sFolder = Path.Combine(Path.GetTempPath(), "VNDBScripterTests" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// CMqSQLServer keeps its servers in a static dictionary shared by every test in the
        /// process. A fresh server name per test keeps the tests from seeing each other's
        /// databases.
        /// </summary>
        readonly string m_sServer = "server-" + Guid.NewGuid().ToString("N");

        public void Dispose()
        {
            Directory.Delete(m_sFolder, true);
        }

        string AddDBFolder(string sFolderName, string sIni)
        {
            string sDir = Path.Combine(m_sFolder, sFolderName);
            Directory.CreateDirectory(Path.Combine(sDir, "Schema"));
            Directory.CreateDirectory(Path.Combine(sDir, "Data"));
            // Passing null leaves the folder without a DBInfo.ini.
            if (sIni != null)
                File.WriteAllText(Path.Combine(sDir, "DBInfo.ini"), sIni);
            return sDir;
        }

        [Fact]
        public void CreatesEachDatabaseAndRunsSchemaWholeThenDataOneInsertAtATime()
        {
            // The ini has a comment line, a Name key under a different section, a section header
            // in other case and spaces around the key and value. The expected name "Sh'op]" shows
            // that only [DBInfo] is read, the header is matched without regard to case and the
            // value is trimmed. The quote is doubled in the count query and the bracket is doubled
            // in CREATE DATABASE.
            string sDir = AddDBFolder("Shop", "; shop database\r\n[Other]\r\nName=Wrong\r\n[dbinfo]\r\n name = Sh'op] \r\n");
            // The schema file contains GO, yet it is expected to run as a single statement.
            File.WriteAllText(Path.Combine(sDir, "Schema", "1.sql"), "CREATE TABLE [dbo].[A] ([n] int)\nGO\nCREATE TABLE [dbo].[B] ([n] int)\n");
            // The data file is split before each INSERT, even where two INSERTs touch on one line.
            // The "\r\n" stays at the end of the second statement.
            File.WriteAllText(Path.Combine(sDir, "Data", "1.sql"), "INSERT [dbo].[A] VALUES (1)INSERT [dbo].[A] VALUES (2)\r\nINSERT [dbo].[B] VALUES (3)");

            Assert.True(new VNDBScripter().CreateDBsFromFolder(m_sFolder, m_sServer));

            Dictionary<string, List<string>> databases = CMqSQLServer.Databases(m_sServer);
            Assert.Equal(new[] { "SELECT COUNT(*) FROM sys.databases WHERE Name='Sh''op]'", "CREATE DATABASE [Sh'op]]]",
                                 "ALTER DATABASE [Sh'op]]] SET AUTO_CLOSE OFF" }, databases["master"]);
            Assert.Equal(new[] { "CREATE TABLE [dbo].[A] ([n] int)\nGO\nCREATE TABLE [dbo].[B] ([n] int)\n",
                                 "INSERT [dbo].[A] VALUES (1)", "INSERT [dbo].[A] VALUES (2)\r\n", "INSERT [dbo].[B] VALUES (3)" },
                         databases["Sh'op]"]);
        }

        [Fact]
        public void LeavesAnExistingDatabaseAlone()
        {
            string sDir = AddDBFolder("Shop", "[DBInfo]\nName=Shop\n");
            File.WriteAllText(Path.Combine(sDir, "Schema", "1.sql"), "CREATE TABLE [dbo].[A] ([n] int)");
            Assert.True(new VNDBScripter().CreateDBsFromFolder(m_sFolder, m_sServer));

            // On the second run the count query finds Shop, so the call returns false and Shop
            // gets no new statement. Master's count of 4 is the 3 statements of the first run plus
            // that one count query.
            Assert.False(new VNDBScripter().CreateDBsFromFolder(m_sFolder, m_sServer));

            Assert.Single(CMqSQLServer.Databases(m_sServer)["Shop"]);
            Assert.Equal(4, CMqSQLServer.Databases(m_sServer)["master"].Count);
        }

        [Fact]
        public void FailsWhenAnEarlierStatementFails()
        {
            string sDir = AddDBFolder("Shop", "[DBInfo]\nName=Shop\n");
            // Splitting at INSERT leaves "CREATE DATABASE [Shop]" as a statement run against the
            // server. Shop already exists at that point, so that statement fails and the whole
            // call returns false.
            File.WriteAllText(Path.Combine(sDir, "Data", "1.sql"), "CREATE DATABASE [Shop]INSERT [dbo].[A] VALUES (1)");

            Assert.False(new VNDBScripter().CreateDBsFromFolder(m_sFolder, m_sServer));
        }

        [Fact]
        public void FailsForAFolderWithoutDBInfoOrName()
        {
            AddDBFolder("NoIni", null);
            AddDBFolder("NoName", "[DBInfo]\nTitle=Shop\n");
            AddDBFolder("Good", "[DBInfo]\nName=Good\n");

            // Two folders fail, one for lacking an ini and one for lacking a Name. Good is still
            // created, so a failing folder does not stop the others.
            Assert.False(new VNDBScripter().CreateDBsFromFolder(m_sFolder, m_sServer));

            Assert.Equal(new[] { "master", "Good" }, CMqSQLServer.Databases(m_sServer).Keys);
        }
    }
}
