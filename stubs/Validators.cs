// Stand-in for the ValidatorsTest input-validation components, which are not available.
// NewForm only declares fields of these types; no member of them is called.
namespace ValidatorsTest
{
    public class StringValidator : System.ComponentModel.Component
    {
    }

    public class ValidatorController : System.ComponentModel.Component
    {
    }
}
