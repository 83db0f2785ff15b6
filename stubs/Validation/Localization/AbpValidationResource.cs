// Stand-in for Volo.Abp.Validation (not served here): the resource of the validation messages.
using Volo.Abp.Localization;

namespace Volo.Abp.Validation.Localization;

[LocalizationResourceName("AbpValidation")]
public class AbpValidationResource
{
}
