/*
 * Builds validation errors for encounter objects. Each public factory words one kind of problem
 * and passes the text to Make, which prefixes the name of the containing object. ToString returns
 * that text.
 */
namespace BattleTech
{
	/// <summary>
	/// One problem found when validating an encounter object, with the standard wordings.
	/// </summary>
	public class EncounterObjectValidationEntry
	{
		public EncounterObjectGameLogic encounterObject;

		public string validationError;

		private static EncounterObjectValidationEntry Make(EncounterObjectGameLogic encounterObject, string containingObjectName, string text)
		{
			EncounterObjectValidationEntry entry = new EncounterObjectValidationEntry();
			entry.encounterObject = encounterObject;
			// For example, containing object "Spawner" and text "Lance is a required field and is
			// missing." give "Spawner: Lance is a required field and is missing.".
			entry.validationError = string.Format("{0}: {1}", containingObjectName, text);
			return entry;
		}

		public static EncounterObjectValidationEntry MissingRequiredField(EncounterObjectGameLogic encounterObject, string containingObjectName, string fieldName)
		{
			return Make(encounterObject, containingObjectName, string.Format("{0} is a required field and is missing.", fieldName));
		}

		public static EncounterObjectValidationEntry CanNotBeInvalidUnset(EncounterObjectGameLogic encounterObject, string containingObjectName, string fieldName)
		{
			return Make(encounterObject, containingObjectName, string.Format("{0} can not be left unset.", fieldName));
		}

		public static EncounterObjectValidationEntry TagSetCantBeEmpty(EncounterObjectGameLogic encounterObject, string containingObjectName, string fieldName)
		{
			return Make(encounterObject, containingObjectName, string.Format("{0} can not be an empty tag set.", fieldName));
		}

		public static EncounterObjectValidationEntry RequiredMinimumValue(EncounterObjectGameLogic encounterObject, string containingObjectName, string fieldName, int minimumValue, int value)
		{
			// For example, field "count", minimum 1 and value 0 read "count must be at least 1 but
			// is 0.".
			return Make(encounterObject, containingObjectName, string.Format("{0} must be at least {1} but is {2}.", fieldName, minimumValue, value));
		}

		public static EncounterObjectValidationEntry GenericGameLogicError(EncounterObjectGameLogic encounterObject, string containingObjectName, string text)
		{
			// The caller's text is kept word for word, with only the containing name put in front.
			return Make(encounterObject, containingObjectName, text);
		}

		public static EncounterObjectValidationEntry ReferenceNotFound(EncounterObjectGameLogic encounterObject, string containingObjectName, string fieldName, string guid)
		{
			return Make(encounterObject, containingObjectName, string.Format("{0} refers to GUID [{1}], which is not an object of the right type in this encounter.", fieldName, guid));
		}

		public override string ToString()
		{
			// An entry built with new and never passed through Make has no text, so this returns
			// null.
			return this.validationError;
		}
	}
}
