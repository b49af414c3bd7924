// Stand-in for the service-agreement DTOs of the portal API library, shaped like the JSON of
// GET sdn/cpm-rest/cpm/v1/serviceagreements/{id} and of a process's start periods.
using System;
using System.Collections.Generic;

namespace Dorrinex.Business.Global.PortalApi
{
    public class ServiceAgreement
    {
        public ServiceAgreementData data { get; set; }
    }

    public class ServiceAgreementData
    {
        public string name { get; set; }
        public string description { get; set; }
        public List<ServiceAgreementProcess> processes { get; set; }
    }

    public class ServiceAgreementProcess
    {
        public string id { get; set; }
        public string typeOfWorkId { get; set; }
        public string name { get; set; }
        public string state { get; set; }
        public List<ProcessInstance> processInstances { get; set; }
    }

    public class ProcessInstance
    {
        public string periodName { get; set; }
        public DateTime? validFrom { get; set; }
        public DateTime? validTo { get; set; }
        public bool activePeriod { get; set; }
        public bool lastChangedPeriod { get; set; }
    }

    /// <summary>Body of GET sdn/cpm-rest/cpm/v1/serviceagreements/{id}/processes/{processId}/periods.</summary>
    public class ProcessPeriods
    {
        public List<Period> data { get; set; }
    }

    /// <summary>A period a process can be started in.</summary>
    public class Period
    {
        public string periodName { get; set; }
        public string periodStart { get; set; }

        public override string ToString()
        {
            return periodName;
        }
    }
}
