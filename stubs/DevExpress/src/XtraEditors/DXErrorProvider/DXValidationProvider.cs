// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider: a component that keeps a
// validation rule per control. Validate() checks every rule (hidden controls only when
// ValidateHiddenControls is set), marks each failing control with its rule's ErrorText through a
// plain WinForms ErrorProvider, clears the mark of the others, and answers whether all passed;
// GetInvalidControls() lists the controls that failed the last check. Setting a control's rule to
// null removes the rule and its mark. Only manual validation is used by the program.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXValidationProvider : Component
    {
        private readonly Dictionary<Control, ConditionValidationRule> rules = new Dictionary<Control, ConditionValidationRule>();
        private readonly List<Control> invalidControls = new List<Control>();
        private readonly ErrorProvider errorProvider = new ErrorProvider();

        public DXValidationProvider()
        {
            this.ValidateHiddenControls = true;
        }

        public DXValidationProvider(IContainer container)
            : this()
        {
            if (container != null)
                container.Add(this);
        }

        public bool ValidateHiddenControls { get; set; }

        public ValidationMode ValidationMode { get; set; }

        public void SetValidationRule(Control control, ConditionValidationRule rule)
        {
            if (rule == null)
            {
                this.rules.Remove(control);
                this.invalidControls.Remove(control);
                this.errorProvider.SetError(control, string.Empty);
            }
            else
            {
                this.rules[control] = rule;
            }
        }

        public bool Validate()
        {
            this.invalidControls.Clear();
            foreach (KeyValuePair<Control, ConditionValidationRule> pair in this.rules)
            {
                Control control = pair.Key;
                if (!this.ValidateHiddenControls && !control.Visible)
                    continue;
                if (pair.Value.Validate(control))
                {
                    this.errorProvider.SetError(control, string.Empty);
                }
                else
                {
                    this.invalidControls.Add(control);
                    this.errorProvider.SetError(control, pair.Value.ErrorText ?? string.Empty);
                }
            }
            return this.invalidControls.Count == 0;
        }

        public IList<Control> GetInvalidControls()
        {
            return new List<Control>(this.invalidControls);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                this.errorProvider.Dispose();
            base.Dispose(disposing);
        }
    }
}
