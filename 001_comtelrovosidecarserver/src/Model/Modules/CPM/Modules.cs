namespace com.telrovo.sidecar.server.Model.Modules.CPM
{
    public class MilestoneListModule : Module
    {
        public MilestoneListModule() : base("cpm_milestonelist")
        {
        }
    }

    public class ProcessListModule : Module
    {
        public ProcessListModule() : base("cpm_processlist")
        {
        }
    }

    public class TaskListModule : Module
    {
        public TaskListModule() : base("cpm_tasklist")
        {
        }
    }
}
