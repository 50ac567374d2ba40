/*
 * Runs a task list from the command line. Each argument after the host URL becomes a Task in one
 * shared entity set. The program then plays the host's save by writing ids and audit columns
 * straight into each entity's stored row, and prints every field read back through the entity. The
 * save loop runs only after all tasks are built, since ids count from 1 in argument order and
 * every row gets the same user and time. Exit code 1 means bad arguments and 0 a full run.
 */
using System;
using System.Collections.Generic;
using LightSwitchApplication;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Server;

namespace Example
{
    // Does the host's part: creates tasks from what a user sends, saves them and reads them back.
    public static class Program
    {
        /// <summary>
        /// Printed to standard error both for too few arguments and for a malformed task.
        /// </summary>
        private const string Usage = "usage: dotnet run --project example -- HOSTURL TASK...  (each TASK is TaskName;TaskUser;Completed)";

        public static int Main(string[] args)
        {
            // A host URL and at least one task are needed, so a lone host URL exits with 1.
            if (args.Length < 2)
            {
                Console.Error.WriteLine(Usage);
                return 1;
            }

            // The host starts the one application of the process before it serves a task.
            Application application = Application.Current;
            EntitySet<Task> entitySet = new EntitySet<Task>();
            List<Task> tasks = new List<Task>();
            for (int i = 1; i < args.Length; i++)
            {
                // A name or user containing ';' gives more than three fields and is rejected.
                // bool.TryParse takes "true" or "False" in any case but rejects "yes". A bad task
                // ends the run before anything is printed.
                string[] fields = args[i].Split(';');
                bool completed;
                if (fields.Length != 3 || !bool.TryParse(fields[2], out completed))
                {
                    Console.Error.WriteLine(Usage);
                    return 1;
                }
                Task task = new Task(entitySet);
                task.TaskName = fields[0];
                task.TaskUser = fields[1];
                task.Completed = completed;
                // Every task gets the same host URL, the first argument.
                task.HostURL = args[0];
                tasks.Add(task);
            }

            // The save: the host numbers the rows and writes their audit columns.
            string user = Environment.GetEnvironmentVariable("USER");
            // One timestamp serves every row, so Created equals Modified for all tasks.
            DateTimeOffset now = DateTimeOffset.Now;
            for (int i = 0; i < tasks.Count; i++)
            {
                // The audit columns are written on the stored row because the entity's property
                // details treat them as read-only, as the tests show for CreatedBy. If USER is
                // unset, CreatedBy and ModifiedBy stay null.
                LightSwitchApplication.Implementation.Task row = (LightSwitchApplication.Implementation.Task)tasks[i].Details.ImplementationEntity;
                // Ids follow argument order, so the third task gets Id 3.
                row.Id = i + 1;
                row.CreatedBy = user;
                row.Created = now;
                row.ModifiedBy = user;
                row.Modified = now;
            }

            foreach (Task task in tasks)
            {
                Console.WriteLine("Id: " + task.Id);
                Console.WriteLine("TaskName: " + task.TaskName);
                Console.WriteLine("TaskUser: " + task.TaskUser);
                Console.WriteLine("Completed: " + task.Completed);
                Console.WriteLine("HostURL: " + task.HostURL);
                Console.WriteLine("CreatedBy: " + task.CreatedBy);
                Console.WriteLine("Created: " + task.Created);
                Console.WriteLine("ModifiedBy: " + task.ModifiedBy);
                Console.WriteLine("Modified: " + task.Modified);
                // Nothing here sets RowVersion, so this prints "none". A value of {1, 2} would
                // print "0102".
                Console.WriteLine("RowVersion: " + (task.RowVersion == null ? "none" : Convert.ToHexString(task.RowVersion)));
                Console.WriteLine("TaskUserInfo: " + PersonId(task.TaskUserInfo));
                Console.WriteLine("CreatedByInfo: " + PersonId(task.CreatedByInfo));
                Console.WriteLine("ModifiedByInfo: " + PersonId(task.ModifiedByInfo));
                Console.WriteLine("Properties.TaskName: " + task.Details.Properties.TaskName.Value);
                Console.WriteLine();
            }
            return 0;
        }

        /// <summary>
        /// Prints "none" for a null person, otherwise the person's Id.
        /// </summary>
        private static string PersonId(O365PersonInfo person)
        {
            return person == null ? "none" : person.Id;
        }
    }
}
