using System;
using System.Collections.Generic;
using System.IO;
using EventLog;
using NUnit.Framework;
using System.Windows.Forms;
using Utilities;

namespace EventLog.UnitTest
{
  [TestFixture]
  public class EventLogTest
  {
    string _basePath;
    DirectoryInfo _di;
    bool _fixtureSetUp;
    string _fixtureSetUpError;

    [TestFixtureSetUp]
    public void SetUpFixture()
    {
      // Errors are captured rather than thrown so TestFixtureSetupWorked can report them while the
      // other tests skip their bodies.
      try
      {
        // build path and DirectoryInfo
        _basePath = Path.Combine(Application.UserAppDataPath, "EventLogTest");
        _di = new DirectoryInfo(_basePath);
        
        // if not exists, create
        if (!_di.Exists) { _di.Create(); }
        
        // if logfiles exist, delete
        foreach (FileInfo file in _di.GetFiles(EventLog.EVENTLOG_PREFIX+"_*.sdf", SearchOption.TopDirectoryOnly))
          file.Delete();

        _fixtureSetUp = true;
      }
      catch(Exception ex)
      {
        _fixtureSetUp = false;
        _fixtureSetUpError = ex.ToString();
      }
    }

    [TestFixtureTearDown]
    public void TearDownFixture()
    {
      if (_fixtureSetUp)
      {
        // if logfiles exist, delete
        foreach (FileInfo file in _di.GetFiles(EventLog.EVENTLOG_PREFIX+"_*.sdf", SearchOption.TopDirectoryOnly))
          file.Delete();

        // if directory is empty, then delete
        try
        {
          // DirectoryInfo.Delete without recursion throws IOException when other files remain, so
          // only an emptied folder is removed.
          _di.Delete();
        }
        catch(IOException)
        {
          // it isn't empty, leave it
        }
      }
    }


    [Test]
    public void TestFixtureSetupWorked()
    {
      Assert.IsTrue(_fixtureSetUp, _fixtureSetUpError);
    }

    [Test]
    public void TestGetNextDBFileName()
    {
      if (_fixtureSetUp)
      {
        string filename1 = EventLog.GetNextDBFileName(_basePath, DateTime.Now);
        // Run on an emptied folder, so this checks only the name generation, not collision
        // avoidance.
        Assert.IsFalse(File.Exists(filename1)); // sholdn't exist
      }      
    }

    private int SortFiles(FileInfo left, FileInfo right)
    {
      return left.Name.CompareTo(right.Name);
    }

    [Test]
    public void TestCreateAndPurgeEventLogFiles()
    {
      if (_fixtureSetUp)
      {
        DateTime now = DateTime.Now;

        // create 5 logs
        CreateSomeLogs(now);

        // now count all the created log databases
        FileInfo[] fileInfos = CountCreatedLogs();

        // now test name conformance
        string newestLogName = TestLogNameConformance(now, fileInfos);

        // now run PurgeLogFiles
        fileInfos = PurgeLogFiles();

        // now test that newest log is left!!
        Assert.AreEqual(newestLogName, fileInfos[0].Name);
      }
    }

    private FileInfo[] PurgeLogFiles()
    {
      // PurgeCompactDatabase is invoked through reflection, so a rename or signature change there
      // fails only at run time; arguments are the count to keep (1) and the folder.
      UnitTestUtilities.RunStaticMethod(typeof(EventLog), "PurgeCompactDatabase", new object[] { 1, _basePath });
      FileInfo[] fileInfos = _di.GetFiles(EventLog.EVENTLOG_PREFIX+"_*.sdf", SearchOption.TopDirectoryOnly);
      Assert.AreEqual(1, fileInfos.Length);
      return fileInfos;
    }

    private string TestLogNameConformance(DateTime now, FileInfo[] fileInfos)
    {
      /* now check to see that logs were created with proper filenames, these are numerically sequential in order 
       * they were created, newestLogName is furthest in the filename sequence eventually the last one, 
       * unless more logs are created after this one
       */
      // first create a sort of the returned FileInfo array
      List<FileInfo> infoList = new List<FileInfo>(fileInfos);
      // Ordinal-by-culture name sort; the check below relies on GenerateLogFilename producing
      // names whose string order matches creation order for indexes 0 to 4.
      infoList.Sort(new Comparison<FileInfo>(SortFiles));

      // now sequence through and check that they were created as expected according to EventLog.GenerateLogFilename
      string newestLogName = string.Empty;
      // Assumes exactly five files starting from index 0; infoList[i] throws if fewer were
      // created.
      for(int i=0; i<5; ++i)
      {
        newestLogName = EventLog.GenerateLogFilename(now, i);
        Assert.AreEqual(newestLogName, infoList[i].Name);
      }

      return newestLogName;
    }

    private FileInfo[] CountCreatedLogs()
    {
      FileInfo[] fileInfos = _di.GetFiles(EventLog.EVENTLOG_PREFIX+"_*.sdf", SearchOption.TopDirectoryOnly);
      Assert.AreEqual(5, fileInfos.Length);
      return fileInfos;
    }

    private void CreateSomeLogs(DateTime now)
    {
      for(int i=0; i<5; ++i)
      {
        // create it
        string logName = EventLog.GetNextDBFileName(_basePath, now);
        // All five calls pass the same timestamp, so GetNextDBFileName must pick a fresh name each
        // time by looking at files already present; without creating each file here it would
        // return the same name five times.
        UnitTestUtilities.RunStaticMethod(typeof(EventLog), "CreateCompactDatabase", new object[]{logName});

        // check that it exists
        Assert.IsTrue(File.Exists(logName));
      }
    }

  }
}
