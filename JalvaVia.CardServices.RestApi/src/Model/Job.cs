/*
 * A submitted job: its device and location, status text, deletion request, timestamps, service
 * output and attached resources.
 */
using System;
using System.Collections.Generic;

namespace JalvaVia.CardServices.RestApi.Model
{
    public class Job
    {
        public Job()
        {
            // Creating ServiceData also creates its CardReadResults, so the card-edge list starts
            // empty rather than null; JobResources is not created and stays null.
            ServiceData = new ServiceData();
        }

        public string DeviceUniqueId { get; set; }
        public string LocationUniqueId { get; set; }
        public string JobUniqueId { get; set; }
        public string JobName { get; set; }
        public string JobStatus { get; set; }
        public string JobStatusMessage { get; set; }
        public bool JobDeletionRequested { get; set; }
        public string JobDeletionMessage { get; set; }
        public DateTime SubmitDate { get; set; }
        public DateTime LastUpdate { get; set; }
        public ServiceData ServiceData { get; set; }
        public List<JobResource> JobResources { get; set; }
    }
}
