/*
 * Tests the generated table actions through Program.Run, which takes one line of text: the action
 * name, then arguments. An argument written as name=value sets an input, while a bare name asks
 * for that output. The reply echoes the action, each resolved value, any sent event as event=...,
 * and ends with "finished". One Fsm per test instance serves every Run call. The constructor
 * reloads the database before each test, and warnings and errors are checked through LogCapture.
 */
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;
using Game.Example;
using HutongGames.PlayMaker;
using Xunit;

namespace Game.Tests
{
    /// <summary>The table actions, each line run the way the host program runs it.</summary>
    public class TableActionTests
    {
        private readonly Fsm fsm = new Fsm();

        public TableActionTests()
        {
            BGRepo.Load();
        }

        private string Run(string line)
        {
            return Program.Run(fsm, line);
        }

        private string IdOf(string table, string name)
        {
            // Finds a row by name in the named table and returns its id as text, in the form the
            // _Id argument takes.
            return BGRepo.I.GetMeta(table)[name].Id.ToString();
        }

        [Fact]
        public void CountGetsTheNumberOfRows()
        {
            Assert.Equal("BossesCount Count=0 finished", Run("BossesCount Count"));
            Run("BossesCreate name=A");
            Assert.Equal("BossesCount Count=1 finished", Run("BossesCount Count"));
        }

        [Fact]
        public void CreateWritesTheGivenFieldsAndKeepsTheOthers()
        {
            Run("Level4SquadronsCreate name=First");

            // The new row gets index 1; the given Enemy7Position is stored, Enemy8Position stays
            // zero, and row 0's name is untouched. The action's static arrays are indexed here by
            // row.
            Assert.Equal("Level4SquadronsCreate name=Second Enemy7Position=1,2,3 _Index=1 finished", Run("Level4SquadronsCreate name=Second Enemy7Position=1,2,3 _Index"));
            Assert.Equal(3f, Level4SquadronsCreate.__generatedField___Enemy7Position[1].z);
            Assert.Equal(0f, Level4SquadronsCreate.__generatedField___Enemy8Position[1].z);
            Assert.Equal("First", Level4SquadronsCreate.__generatedField___name[0]);
        }

        [Fact]
        public void DeleteRemovesTheRowAndLaterRowsMoveUp()
        {
            Run("LocalizationCreate name=hello en=Hello");
            Run("LocalizationCreate name=bye en=Bye");

            // Deleting row 0 moves "bye" up to index 0 and leaves one row.
            Assert.Equal("LocalizationDelete _Index=0 finished", Run("LocalizationDelete _Index=0"));

            Assert.Equal("LocalizationGetByIndex _Index=0 name=bye en=Bye finished", Run("LocalizationGetByIndex _Index=0 name en"));
            Assert.Equal("LocalizationCount Count=1 finished", Run("LocalizationCount Count"));
        }

        [Fact]
        public void DeleteOutsideTheRowsWarnsAndChangesNothing()
        {
            Run("EnemiesCreate name=Drone");
            // Warnings logged inside the using block are collected in log.Text.
            using (var log = new LogCapture())
            {
                Assert.Equal("EnemiesDelete _Index=-1 finished", Run("EnemiesDelete _Index=-1"));
                Assert.Equal("EnemiesDelete _Index=1 finished", Run("EnemiesDelete _Index=1"));
                // Every bad call still ends "finished" and only logs a warning: -1 is below zero,
                // 1 is not below the row count of 1, and no _Index is given at all.
                Assert.Equal("EnemiesDelete finished", Run("EnemiesDelete"));

                Assert.Contains("Warning: Unable to delete, index is less than zero: -1", log.Text);
                Assert.Contains("Warning: Unable to delete, index is equal or greater than number of rows: 1>=1", log.Text);
                Assert.Contains("Warning: Required field _Index is not set", log.Text);
            }
            Assert.Equal("EnemiesCount Count=1 finished", Run("EnemiesCount Count"));
        }

        [Fact]
        public void GetByIdIndexAndNameReadTheRow()
        {
            Run("EnemiesCreate name=Drone JetPosition=0,1,2");
            Run("EnemiesCreate name=Raider JetPosition=4,5,6");
            var id = IdOf("Enemies", "Raider");

            Assert.Equal("EnemiesGetById _Id=" + id + " name=Raider JetPosition=4,5,6 _Index=1 finished", Run("EnemiesGetById _Id=" + id + " name JetPosition _Index"));
            Assert.Equal("EnemiesGetByIndex _Index=1 name=Raider _Id=" + id + " finished", Run("EnemiesGetByIndex _Index=1 name _Id"));
            Assert.Equal("EnemiesGetByName _Name=Raider JetPosition=4,5,6 _Index=1 _Id=" + id + " finished", Run("EnemiesGetByName _Name=Raider JetPosition _Index _Id"));
        }

        [Fact]
        public void GetOfAMissingRowSendsNotFound()
        {
            Run("BossesCreate name=Kraken");
            // An id that no Bosses row has.
            var unknown = new BGId(1, 2).ToString();

            // A missing row gives _Index -1 and sends the _NotFoundEvent; an index past the end
            // leaves name as null and also sends it.
            Assert.Equal("BossesGetById _Id=" + unknown + " _Index=-1 event=Missing finished", Run("BossesGetById _Id=" + unknown + " _Index _NotFoundEvent=Missing"));
            Assert.Equal("BossesGetByIndex _Index=1 name=null event=Missing finished", Run("BossesGetByIndex _Index=1 name _NotFoundEvent=Missing"));
            Assert.Equal("BossesGetByName _Name=Leviathan _Index=-1 event=Missing finished", Run("BossesGetByName _Name=Leviathan _Index _NotFoundEvent=Missing"));
        }

        [Fact]
        public void GetByIdOfTextThatIsNotAnIdWarns()
        {
            using (var log = new LogCapture())
            {
                // Text that does not parse as an id only logs a warning: _Index stays 0 and no
                // event is sent.
                Assert.Equal("LocalizationGetById _Id=nonsense _Index=0 finished", Run("LocalizationGetById _Id=nonsense _Index _NotFoundEvent=Missing"));

                Assert.Contains("Warning: Unable to parse id nonsense", log.Text);
            }
        }

        [Fact]
        public void SetByIdIndexAndNameChangeOnlyTheGivenFields()
        {
            Run("LocalizationCreate name=yes en=Yes jp=Hai");
            var id = IdOf("Localization", "yes");

            // Each set writes only its given field. The rename by name is done last because it
            // still looks the row up as "yes".
            Run("LocalizationSetById _Id=" + id + " en=Yes!");
            Run("LocalizationSetByIndex _Index=0 jp=Hai!");
            Run("LocalizationSetByName _Name=yes name=ok");

            Assert.Equal("LocalizationGetById _Id=" + id + " name=ok en=Yes! jp=Hai! finished", Run("LocalizationGetById _Id=" + id + " name en jp"));

            Run("RiftMinersSquadronsCreate name=Drill");
            Run("RiftMinersSquadronsSetById _Id=" + IdOf("RiftMinersSquadrons", "Drill") + " name=Auger");
            // The value written by SetById is read back from that action's own static array.
            Assert.Equal("Auger", RiftMinersSquadronsSetById.__generatedField___name[0]);
        }

        [Fact]
        public void SetOfAMissingRowIsReportedAndChangesNothing()
        {
            Run("TerransSquadronsCreate name=Wing Enemy1Position=1,1,1");
            using (var log = new LogCapture())
            {
                // Missing id, out-of-range index and unknown name are each only logged, and the
                // stored position stays 1,1,1.
                Run("TerransSquadronsSetById _Id=" + new BGId(1, 2) + " Enemy1Position=9,9,9");
                Run("TerransSquadronsSetByIndex _Index=1 Enemy1Position=9,9,9");
                Run("TerransSquadronsSetByName _Name=Other Enemy1Position=9,9,9");

                Assert.Contains("Warning: No entity found, id=1_2", log.Text);
                // An out-of-range index is logged as an error, while a missing id or name is
                // logged as a warning.
                Assert.Contains("Error: _Index is out of range, it's < 0 or >= entities count.", log.Text);
                Assert.Contains("Warning: No entity found, name=Other", log.Text);
            }
            Assert.Equal(1f, TerransSquadronsCreate.__generatedField___Enemy1Position[0].x);
        }
    }
}
