/*
 * Checks a Task entity against its stored row with xUnit. Each test builds tasks with or without
 * an entity set, writes through either the entity or the row that Row returns, and asserts that
 * the other side sees the same value. Together the tests show that details and rows belong to one
 * entity each and that audit fields start null until the row is written. They also show that
 * person info follows the user strings, with an empty string giving null, and that property
 * details are cached and refuse writes to CreatedBy.
 */
using System;
using LightSwitchApplication;
using Microsoft.LightSwitch.Framework;
using Xunit;

namespace Tests
{
    public class TaskTests
    {
        /// <summary>
        /// Gives the stored row behind a task. Writes here bypass the entity's setters, as the
        /// host's save does.
        /// </summary>
        private static LightSwitchApplication.Implementation.Task Row(Task task)
        {
            return (LightSwitchApplication.Implementation.Task)task.Details.ImplementationEntity;
        }

        [Fact]
        public void CreatingATaskGivesItDetailsAndAStoredRowOfItsOwn()
        {
            EntitySet<Task> entitySet = new EntitySet<Task>();
            // Built without an entity set, so its Details.EntitySet is null, as asserted below.
            Task alone = new Task();
            Task inSet = new Task(entitySet);

            Assert.NotSame(alone.Details, inSet.Details);
            Assert.NotSame(Row(alone), Row(inSet));
            Assert.Null(alone.Details.EntitySet);
            Assert.Same(entitySet, inSet.Details.EntitySet);
        }

        [Fact]
        public void EditedFieldsReadBackAndStandInTheStoredRow()
        {
            Task first = new Task(new EntitySet<Task>());
            Task second = new Task();
            byte[] version = { 1, 2 };
            first.Id = 7;
            first.TaskName = "Write report";
            first.TaskUser = "alice@contoso.example";
            first.Completed = true;
            first.HostURL = "https://contoso.example/sites/team";
            first.RowVersion = version;
            second.TaskName = "Book room";

            Assert.Equal(7, first.Id);
            Assert.Equal("Write report", first.TaskName);
            Assert.Equal("alice@contoso.example", first.TaskUser);
            Assert.True(first.Completed);
            Assert.Equal("https://contoso.example/sites/team", first.HostURL);
            // Same rather than Equal: the row keeps the very array that was assigned.
            Assert.Same(version, first.RowVersion);
            LightSwitchApplication.Implementation.Task row = Row(first);
            // Boxing the six row columns into object arrays checks them all in one assert,
            // compared element by element with Equals.
            Assert.Equal(new object[] { 7, "Write report", "alice@contoso.example", true, "https://contoso.example/sites/team", version },
                new object[] { row.Id, row.TaskName, row.TaskUser, row.Completed, row.HostURL, row.RowVersion });
            Assert.Equal("Book room", second.TaskName);
            // A field never written reads null, and the second task takes nothing from the first.
            Assert.Null(second.TaskUser);
        }

        [Fact]
        public void AuditFieldsAreEmptyUntilTheSaveWritesTheRow()
        {
            Task task = new Task();
            Assert.Null(task.CreatedBy);
            Assert.Null(task.Created);
            Assert.Null(task.ModifiedBy);
            Assert.Null(task.Modified);

            DateTimeOffset created = new DateTimeOffset(2026, 12, 1, 9, 0, 0, TimeSpan.Zero);
            DateTimeOffset modified = created.AddHours(1);
            // The audit values are set on the row, as the save does, and then read back through
            // the entity.
            LightSwitchApplication.Implementation.Task row = Row(task);
            row.CreatedBy = "carol";
            row.Created = created;
            row.ModifiedBy = "dave";
            row.Modified = modified;

            Assert.Equal("carol", task.CreatedBy);
            Assert.Equal(created, task.Created);
            Assert.Equal("dave", task.ModifiedBy);
            Assert.Equal(modified, task.Modified);
        }

        [Fact]
        public void PeopleResolveToTheirIdentities()
        {
            Task task = new Task();
            Assert.Null(task.TaskUserInfo);

            task.TaskUser = "alice@contoso.example";
            Row(task).CreatedBy = "carol";
            Row(task).ModifiedBy = "dave";

            Assert.Equal("alice@contoso.example", task.TaskUserInfo.Id);
            Assert.Equal("carol", task.CreatedByInfo.Id);
            Assert.Equal("dave", task.ModifiedByInfo.Id);
            // An empty user resolves to no person, just like the unset user checked at the start.
            task.TaskUser = "";
            Assert.Null(task.TaskUserInfo);
        }

        [Fact]
        public void PropertyDetailsFollowTheEntityAndKeepAuditFieldsReadOnly()
        {
            Task task = new Task();
            task.TaskName = "Write report";
            Task.DetailsClass.PropertySet properties = task.Details.Properties;

            // Both reads give the same cached property object, not a new one each time.
            Assert.Same(properties.TaskName, properties.TaskName);
            Assert.Equal("TaskName", properties.TaskName.Name);
            Assert.Equal("Write report", properties.TaskName.Value);
            properties.TaskName.Value = "Book room";
            Assert.Equal("Book room", task.TaskName);
            // CreatedBy has no setter, so SetValue throws before anything is written, and the next
            // assert confirms that the row stayed null.
            Assert.Throws<InvalidOperationException>(() => properties.CreatedBy.Value = "mallory");
            Assert.Null(task.CreatedBy);
        }
    }
}
