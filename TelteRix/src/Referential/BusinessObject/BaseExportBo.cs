/*
 * An empty business object that derives from AbstractValidationObject and adds no members of its
 * own.
 */
using TelteRix.Helper;

namespace TelteRix.Referential.BusinessObject;

public class BaseExportBo : AbstractValidationObject
{
}
