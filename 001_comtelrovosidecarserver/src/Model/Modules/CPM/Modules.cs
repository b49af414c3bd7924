/*
 * Three CPM module classes without members; their JSON fills Key and Data.
 */
namespace com.telrovo.sidecar.server.Model.Modules.CPM
{
    public class MilestoneListModule : Module
    {
    }

    public class ProcessListModule : Module
    {
    }

    public class TaskListModule : Module
    {
    }
}
