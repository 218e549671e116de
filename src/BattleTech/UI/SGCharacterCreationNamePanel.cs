/*
 * Holds the first name, last name and callsign inputs and the pronoun selector, and reports
 * changes to its owner through callbacks. A name counts as blank unless all three fields have
 * non-whitespace text. OnInputFieldsUpdated strips some characters and uses nameWasBlank so each
 * callback fires only when the blank state changes. The pronoun index maps to a gender, which the
 * random first-name generator uses.
 */
using System;
using System.Text;
using BattleTech.UI.TMProWrapper;
using UnityEngine;
using UnityEngine.Events;

namespace BattleTech.UI;

public class SGCharacterCreationNamePanel : MonoBehaviour
{
	public ZENVORIA_InputField firstName;

	public ZENVORIA_InputField lastName;

	public ZENVORIA_InputField callsign;

	public HorizontalScrollSelectorText pronounSelector;

	public Action OnNameIsBlank;

	public Action OnNameIsNotBlank;

	public UnityEvent OnPronounChanged;

	private bool nameWasBlank;

	private string _hePronoun = "";

	private string _shePronoun = "";

	private PilotNameGenerator _pilotNameGenerator;

	/// <summary>
	/// True if any field is null, empty or all whitespace; for example, first "Ana", last "  " and
	/// callsign "Ace" gives true.
	/// </summary>
	private bool NameIsBlank
	{
		get
		{
			if (!string.IsNullOrEmpty(firstName.text) && !Utilities.IsStringAllWhitespace(firstName.text) && !string.IsNullOrEmpty(lastName.text) && !Utilities.IsStringAllWhitespace(lastName.text) && !string.IsNullOrEmpty(callsign.text))
			{
				return Utilities.IsStringAllWhitespace(callsign.text);
			}
			return true;
		}
	}

	public void LoadOptions()
	{
		// Recording the current state means the next input update fires a callback only on a real
		// change; index 1 maps to Female in gender.
		nameWasBlank = NameIsBlank;
		pronounSelector.SetOptions(new string[2] { hePronoun, shePronoun });
		pronounSelector.Select(1);
	}

	private string hePronoun
	{
		get
		{
			// The translation is cached after the first lookup; an empty translation would be
			// looked up again on every read.
			if (_hePronoun == "")
			{
				_hePronoun = Localize.Strings.T("he");
			}
			return _hePronoun;
		}
	}

	private string shePronoun
	{
		get
		{
			if (_shePronoun == "")
			{
				_shePronoun = Localize.Strings.T("she");
			}
			return _shePronoun;
		}
	}

	public Gender gender
	{
		get
		{
			if (!pronounSelector)
			{
				return Gender.INVALID_UNSET;
			}
			// Index 0 is Male and 1 is Female; any other index, or a missing selector, gives
			// INVALID_UNSET.
			return pronounSelector.selectionIdx switch
			{
				0 => Gender.Male, 
				1 => Gender.Female, 
				_ => Gender.INVALID_UNSET, 
			};
		}
	}

	private void Awake()
	{
		// Starting as blank means the first update with a full name fires OnNameIsNotBlank.
		nameWasBlank = true;
	}

	private void Start()
	{
		if (pronounSelector)
		{
			HorizontalScrollSelectorText horizontalScrollSelectorText = pronounSelector;
			// Combining appends to any existing onValueChanged handlers instead of replacing them.
			horizontalScrollSelectorText.onValueChanged = (UnityAction)Delegate.Combine(horizontalScrollSelectorText.onValueChanged, (UnityAction)delegate
			{
				if (OnPronounChanged != null)
				{
					OnPronounChanged.Invoke();
				}
			});
		}
		// Both callbacks are invoked here without a null check, so the owner must assign them
		// before Start runs.
		if (NameIsBlank)
		{
			OnNameIsBlank();
		}
		else
		{
			OnNameIsNotBlank();
		}
	}

	public void OnInputFieldsUpdated()
	{
		// Stripping happens before the blank check, so a field holding only "<>" counts as empty.
		firstName.SetText(RemoveInvalidCharactersFrom(firstName.text));
		lastName.SetText(RemoveInvalidCharactersFrom(lastName.text));
		callsign.SetText(RemoveInvalidCharactersFrom(callsign.text));
		if (!nameWasBlank && NameIsBlank)
		{
			nameWasBlank = true;
			if ((object)OnNameIsBlank != null)
			{
				OnNameIsBlank();
			}
		}
		else if (nameWasBlank && !NameIsBlank)
		{
			nameWasBlank = false;
			if ((object)OnNameIsNotBlank != null)
			{
				OnNameIsNotBlank();
			}
		}
	}

	private string RemoveInvalidCharactersFrom(string name)
	{
		StringBuilder stringBuilder = new StringBuilder();
		for (int i = 0; i < name.Length; i++)
		{
			// Drops angle, square and curly brackets, carriage returns, line feeds and tabs; for
			// example, "Ace<b>" becomes "Aceb".
			if (name[i] != '<' && name[i] != '>' && name[i] != '[' && name[i] != ']' && name[i] != '{' && name[i] != '}' && name[i] != '\r' && name[i] != '\n' && name[i] != '\t')
			{
				stringBuilder.Append(name[i]);
			}
		}
		return stringBuilder.ToString();
	}

	public void GenerateRandomName()
	{
		// The first name depends on the current gender, so it changes with the pronoun selector.
		RandomizeFirstName();
		RandomizeLastName();
		RandomizeCallsign();
	}

	private void SelectPronoun(Gender gender)
	{
		// Genders other than Male and Female leave the selector unchanged.
		switch (gender)
		{
		case Gender.Male:
			pronounSelector.SelectOption(0);
			break;
		case Gender.Female:
			pronounSelector.SelectOption(1);
			break;
		}
	}

	public void RandomizeFirstName()
	{
		firstName.SetText(RandomFirstName);
	}

	public void RandomizeLastName()
	{
		lastName.SetText(RandomLastName);
	}

	public void RandomizeCallsign()
	{
		callsign.SetText(RandomCallsign);
	}

	private string RandomFirstName => pilotNameGenerator.GetFirstName(gender);

	private string RandomLastName => pilotNameGenerator.GetLastName();

	private string RandomCallsign => pilotNameGenerator.GetCallsign();

	private PilotNameGenerator pilotNameGenerator
	{
		get
		{
			// Created on first use and reused for every later random name.
			if (_pilotNameGenerator == null)
			{
				_pilotNameGenerator = new PilotNameGenerator();
			}
			return _pilotNameGenerator;
		}
	}
}
