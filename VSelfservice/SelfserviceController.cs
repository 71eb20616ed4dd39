using PersonnelGui;

namespace VSelfservice {
    /// Der Controller der Dokumentübergabe an den Self Service.
    public class SelfserviceController : VPDocumentController {
        /// <summary>
        /// Binds the base document controller to the self-service form and adds no behaviour of its
        /// own.
        /// </summary>
        public SelfserviceController(TVSelfserviceForm form) : base(form) {
        }
    }
}
