/*
 * Builds the workspace, data service and entity set chain, then prints to-dos in three states.
 * Entities of the set and a detached one keep their values in their own details. A stored row
 * bound to an entity's details takes over that entity's reads and writes. The last steps print the
 * stored entity's audit fields and resolved people, then write a flag and show it arriving in the
 * row.
 */
namespace LightSwitchApplication.Example
{
    /// <summary>
    /// Does the host's part for the to-do entity: builds a workspace with a data service and its
    /// set of to-dos, creates and edits to-dos, and binds a stored row to one of them.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Runs the example and prints what the entity reports.
        /// </summary>
        public static void Main()
        {
            // Each link is made with its owner: the service keeps the workspace in its details,
            // and the set keeps the service.
            global::LightSwitchApplication.DataWorkspace workspace = new global::LightSwitchApplication.DataWorkspace();
            global::Microsoft.LightSwitch.Framework.DataService service = new global::Microsoft.LightSwitch.Framework.DataService(workspace);
            global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ToDo> set = new global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.ToDo>(service);

            global::LightSwitchApplication.ToDo first = new global::LightSwitchApplication.ToDo(set);
            first.TaskName = "Buy milk";
            global::LightSwitchApplication.ToDo second = new global::LightSwitchApplication.ToDo(set);
            second.TaskName = "Write the report";
            second.IsComplete = true;
            // Made without a set, so its details report a null EntitySet, yet its values still
            // live in its own slot.
            global::LightSwitchApplication.ToDo detached = new global::LightSwitchApplication.ToDo();
            detached.TaskName = "Call home";
            Print("In the set", first);
            Print("In the set", second);
            Print("Detached", detached);

            global::LightSwitchApplication.Implementation.ToDo row = new global::LightSwitchApplication.Implementation.ToDo();
            row.Id = 42;
            row.TaskName = "Review the budget";
            row.CreatedBy = "alice";
            row.Created = new global::System.DateTimeOffset(2026, 12, 1, 9, 30, 0, global::System.TimeSpan.Zero);
            row.ModifiedBy = "bob";
            row.Modified = new global::System.DateTimeOffset(2026, 12, 10, 16, 45, 0, global::System.TimeSpan.Zero);
            global::LightSwitchApplication.ToDo stored = new global::LightSwitchApplication.ToDo(set);
            // Once a row is bound, GetValue reads from the row instead of the entity's slot, so
            // the printout shows Id 42 and the row's task name.
            stored.Details.ImplementationEntity = row;
            Print("Stored", stored);
            global::System.Console.WriteLine("  CreatedBy {0}, Created {1}, ModifiedBy {2}, Modified {3}", stored.CreatedBy, Format(stored.Created), stored.ModifiedBy, Format(stored.Modified));
            global::System.Console.WriteLine("  CreatedByInfo: person {0}; ModifiedByInfo: person {1}", stored.CreatedByInfo.UserName, stored.ModifiedByInfo.UserName);

            stored.IsComplete = true;
            // With a row bound, SetValue passes the write to the row's setter instead of the slot,
            // so this line prints True.
            global::System.Console.WriteLine("Marked complete; the stored row's IsComplete is now {0}", row.IsComplete);
        }

        private static void Print(global::System.String label, global::LightSwitchApplication.ToDo todo)
        {
            global::System.Console.WriteLine("{0}: Id {1}, TaskName \"{2}\", IsComplete {3}", label, todo.Id, todo.TaskName, todo.IsComplete);
        }

        private static global::System.String Format(global::System.DateTimeOffset? time)
        {
            // The "u" format renders the instant in UTC as a sortable string ending in Z, and the
            // invariant culture keeps that form the same on every machine.
            return time.Value.ToString("u", global::System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
