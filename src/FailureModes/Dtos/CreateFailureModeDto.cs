/*
 * Input for creating a failure mode. It holds a name, result and code, plus the kind of object the
 * mode belongs to and that object's id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Jalrinix.DeviceManagement.FailureModes.Dtos
{
    public class CreateFailureModeDto
    {
        public string Name { get; set; }

        public string Result {  get; set; }

        public string Code { get; set; }
        
        public FailureObject FailureObject { get; set; }
        
        public Guid FailureObjectId { get; set; }
    }
}
