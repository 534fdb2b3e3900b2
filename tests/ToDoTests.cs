/*
 * Checks the to-do entity on fresh sets and rows, so no state is shared between tests. Each entity
 * gets its own details, and values written without a row stay with that entity. Binding a row
 * switches reads and writes to it, and people resolve from the row's audit names. A property
 * without a setter rejects writes.
 */
namespace LightSwitchApplication.Tests
{
    using System;
    using Microsoft.LightSwitch.Framework;
    using Xunit;

    /// <summary>
    /// The jobs of the to-do entity, run through src/ToDo.cs on the framework stand-in.
    /// </summary>
    public class ToDoTests
    {
        private static EntitySet<ToDo> NewSet()
        {
            // Makes a new workspace, service and set on every call, so no test sees another test's
            // entities.
            return new EntitySet<ToDo>(new DataService(new DataWorkspace()));
        }

        /// <summary>
        /// Returns a fresh row on every call, so a test may change it freely; RowVersion is left
        /// null.
        /// </summary>
        private static Implementation.ToDo StoredRow()
        {
            return new Implementation.ToDo
            {
                Id = 7,
                TaskName = "Stored task",
                CreatedBy = "alice",
                Created = new DateTimeOffset(2026, 1, 2, 3, 4, 5, TimeSpan.Zero),
                ModifiedBy = "bob",
                Modified = new DateTimeOffset(2026, 2, 3, 4, 5, 6, TimeSpan.Zero),
            };
        }

        [Fact]
        public void CreateGivesEachEntityItsOwnDetailsBoundToItsSet()
        {
            EntitySet<ToDo> set = NewSet();
            ToDo inSet = new ToDo(set);
            ToDo detached = new ToDo();

            Assert.Same(set, inSet.Details.EntitySet);
            Assert.Null(detached.Details.EntitySet);
            // Initialize makes a new details object for every entity, whether or not it belongs to
            // a set.
            Assert.NotSame(inSet.Details, detached.Details);
            // No row is bound until the host sets one, so reads go to the entity's own slot.
            Assert.Null(inSet.Details.ImplementationEntity);
        }

        [Fact]
        public void EditWritesAndReadsBackEveryWritableProperty()
        {
            ToDo todo = new ToDo(NewSet());
            byte[] version = { 1, 2 };

            todo.Id = 3;
            todo.TaskName = "Write tests";
            todo.IsComplete = true;
            todo.RowVersion = version;

            Assert.Equal(3, todo.Id);
            Assert.Equal("Write tests", todo.TaskName);
            Assert.True(todo.IsComplete);
            // Same rather than Equal: the slot hands back the very array that was written.
            Assert.Same(version, todo.RowVersion);
        }

        [Fact]
        public void EachEntityKeepsItsOwnValues()
        {
            EntitySet<ToDo> set = NewSet();
            ToDo first = new ToDo(set);
            ToDo second = new ToDo(set);
            ToDo detached = new ToDo();

            first.TaskName = "first";
            first.Id = 1;
            second.TaskName = "second";

            Assert.Equal("first", first.TaskName);
            Assert.Equal("second", second.TaskName);
            // A slot that was never written reads as its type's default, here 0.
            Assert.Equal(0, second.Id);
            Assert.Null(detached.TaskName);
        }

        [Fact]
        public void StoredEntityReadsEveryValueFromItsRow()
        {
            Implementation.ToDo row = StoredRow();
            ToDo todo = new ToDo(NewSet());
            // Written to the slot before binding. After binding, GetValue reads the row, so this
            // value is hidden and TaskName reads "Stored task".
            todo.TaskName = "before binding";

            todo.Details.ImplementationEntity = row;

            Assert.Equal(7, todo.Id);
            Assert.Equal("Stored task", todo.TaskName);
            Assert.Equal("alice", todo.CreatedBy);
            Assert.Equal(row.Created, todo.Created);
            Assert.Equal("bob", todo.ModifiedBy);
            Assert.Equal(row.Modified, todo.Modified);
        }

        [Fact]
        public void WritesOnAStoredEntityLandInItsRow()
        {
            Implementation.ToDo row = StoredRow();
            ToDo todo = new ToDo(NewSet());
            todo.Details.ImplementationEntity = row;

            todo.TaskName = "Renamed";
            // The details property also goes through SetValue, which writes into the row once one
            // is bound.
            todo.Details.Properties.IsComplete.Value = true;

            Assert.Equal("Renamed", row.TaskName);
            Assert.True(row.IsComplete);
        }

        [Fact]
        public void CreatedByInfoAndModifiedByInfoResolveTheirPeople()
        {
            ToDo todo = new ToDo(NewSet());
            todo.Details.ImplementationEntity = StoredRow();

            Assert.Equal("alice", todo.CreatedByInfo.UserName);
            Assert.Equal("bob", todo.ModifiedByInfo.UserName);
        }

        [Fact]
        public void MissingOrEmptyNameResolvesToNoPerson()
        {
            Implementation.ToDo row = StoredRow();
            // PersonDirectory gives null for a null or empty name, so ModifiedByInfo is null here.
            row.ModifiedBy = string.Empty;
            ToDo stored = new ToDo(NewSet());
            stored.Details.ImplementationEntity = row;

            // A detached entity that was never written has a null CreatedBy, so no person
            // resolves.
            Assert.Null(new ToDo().CreatedByInfo);
            Assert.Null(stored.ModifiedByInfo);
        }

        [Fact]
        public void TypedDetailsReadAndWriteTheirEntity()
        {
            ToDo todo = new ToDo(NewSet());
            ToDo other = new ToDo(NewSet());

            todo.Details.Properties.TaskName.Value = "Via details";
            todo.IsComplete = true;

            Assert.Equal("TaskName", todo.Details.Properties.TaskName.Name);
            Assert.Equal("Via details", todo.TaskName);
            Assert.True(todo.Details.Properties.IsComplete.Value);
            Assert.Null(other.Details.Properties.TaskName.Value);
            Assert.NotNull(todo.Details.Commands);
            Assert.NotNull(todo.Details.Methods);
        }

        [Fact]
        public void WritingAPropertyWithoutSetterIsRefused()
        {
            ToDo todo = new ToDo(NewSet());

            // SetValue checks the Entry's setter and its read-only test before any write. It
            // throws with the property name in the message, so the value stays null.
            InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => todo.Details.Properties.CreatedBy.Value = "mallory");

            Assert.Contains("CreatedBy", error.Message);
            Assert.Null(todo.CreatedBy);
        }
    }
}
