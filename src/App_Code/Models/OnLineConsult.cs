/*
 * Carries one consultation form into OnLineConsultService.AddOnLineConsult, which binds every
 * property below to the column of the same name.
 */
using System;

namespace Models
{
    public class OnLineConsult
    {
        public string CName { get; set; }
        public string Sex { get; set; }
        public int Age { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string DiseaseTime { get; set; }
        public string ContinueTime { get; set; }
        public string DiseaseDes { get; set; }
        public string Cure { get; set; }
        public DateTime ConsultTime { get; set; }
    }
}
