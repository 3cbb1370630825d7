/*
 * Input for updating a failure mode. It carries the same fields as the create input, including the
 * owning object kind and id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class UpdateFailureModeDto
    {
        public string Name { get; set; }

        public string Result { get; set; }

        public string Code { get; set; }
        public FailureObject FailureObject { get; set; }
       
        public Guid FailureObjectId { get; set; }
    }
}
