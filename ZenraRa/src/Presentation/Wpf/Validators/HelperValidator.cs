/*
 * Renders validation results for controls that implement IValidatorUserControl.
 * UpdateValidatorInfo uses reflection to find the control's non-public StackPanel marked with
 * NameValidationSummay. It clears that panel and adds one icon-and-text row for each summary entry
 * that carries a PropertyValidationInfo. Validator reads a list of entries from a given dependency
 * property and copies the first qualifying entry's element name and message onto the control.
 */
using TelteRix.Validation.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZenraRa.Presentation.Wpf.Validators
{
	public static class HelperValidator
	{
		#region ConstsField

		public const string RequiredFieldValidator = "RequiredFieldValidator";

		#endregion

		#region StaticMethod

		public static void OnPropertyValidationInfosChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
		}

		public static void UpdateValidatorInfo(IValidatorUserControl iValidatorUserControl, IEnumerable<PropertyValidationInfoSummary> ValidatorInfos)
		{

			// Precondition: the control must declare a non-public instance StackPanel field or
			// property carrying NameValidationSummay. Otherwise this is null and Clear throws
			// NullReferenceException.
			StackPanel stackPanel = GetvalidationInfoSummayStackPanel(iValidatorUserControl);
			stackPanel.Children.Clear();

			Brush brush = null;

			foreach (var item in ValidatorInfos.Where(i => i.PropertyValidationInfo != null))
			{
				// The switch is on a constant and has only a default branch, so every row is drawn
				// in RequiredFieldBrush.
				switch (RequiredFieldValidator)
				{
					default:
						brush = iValidatorUserControl.RequiredFieldBrush;
						break;
				}


				SetvalidationInfoSummary(stackPanel, brush, string.Empty, item.Message);
			}
		}

		public static void Validator(DependencyObject d, DependencyProperty property)
		{
			// Objects that do not implement IValidatorUserControl are left untouched.
			if (!(d is IValidatorUserControl iValidatorUserControl))
				return;

			// This is a direct cast, so a value of any other type throws InvalidCastException,
			// while a null value is caught just below.
			var validators = (List<PropertyValidationInfoSummary>)d.GetValue(property);

			if (validators == null)
				return;


			// Only one entry is reported. For [A without info, B with info, C with info], the
			// control gets B's element name and message. With no such entry, both are cleared.
			var oftheRequiredProperty = validators.FirstOrDefault(i => i.PropertyValidationInfo != null);

			if (oftheRequiredProperty == null)
			{
				iValidatorUserControl.ValidationKey = null;
				iValidatorUserControl.ValidationMessage = null;
			}
			else
			{

				iValidatorUserControl.ValidationKey = oftheRequiredProperty.FrameworkElementName;
				iValidatorUserControl.ValidationMessage = oftheRequiredProperty.Message;
			}

		}

		public static void OnChangedForValidator(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
		}

		public static void OnChangedForValidator(DependencyObject d, DependencyProperty p)
		{
		}


		/// <summary>
		/// Looks only at non-public instance members of the control's runtime type whose declared
		/// type is exactly StackPanel. It returns the first one carrying NameValidationSummay,
		/// without reading the attribute's own values, and returns null when none is marked.
		/// </summary>
		static StackPanel GetvalidationInfoSummayStackPanel(IValidatorUserControl iValidatorUserControl)
		{
			var type = iValidatorUserControl.GetType();
			var members = type.GetMembers(BindingFlags.NonPublic | BindingFlags.Instance)
				.Where(i =>
					(i as FieldInfo)?.FieldType == typeof(StackPanel)
					||
					(i as PropertyInfo)?.PropertyType == typeof(StackPanel)
				).ToList();

			foreach (var member in members)
				foreach (var attr in member.GetCustomAttributes(true))
				{
					if (attr is NameValidationSummay)
					{
						var nameValidationSummay = (NameValidationSummay)attr;
						switch (member.MemberType)
						{

							case MemberTypes.Field:
								{
									FieldInfo field = (type.GetField(member.Name, BindingFlags.NonPublic | BindingFlags.Instance));
									var value = (StackPanel)field.GetValue(iValidatorUserControl);
									return value;
								}
							case MemberTypes.Method:
								break; // We don't support this member.
							case MemberTypes.Constructor:
								break; // We don't support this member.
							case MemberTypes.Property:
								{
									PropertyInfo field = (type.GetProperty(member.Name, BindingFlags.NonPublic | BindingFlags.Instance));
									var value = (StackPanel)field.GetValue(iValidatorUserControl);
									return value;
								}
							default:
								break;
						}
					}


				}

			return null;
		}


		static void AddValidationInfoSummary(StackPanel stackPanel, Brush brush, string message)
		{
			SetvalidationInfoSummary(stackPanel, brush, string.Empty, message);
		}


		/// <summary>
		/// Appends one horizontal row to stackPanel: a 16 by 14.5 icon path stroked and filled with
		/// brush, then vertically centred text of font size 13 in the same brush.
		/// </summary>
		public static void SetvalidationInfoSummary(StackPanel stackPanel, Brush brush, string title, string message)
		{
			var stackPanel1 = new StackPanel
			{
				Orientation = System.Windows.Controls.Orientation.Horizontal,
				Margin = new Thickness(5, 0, 0, 0),
			};


			var iconPath = new System.Windows.Shapes.Path()
			{
				Width = 16,
				Height = 14.5,
				StrokeThickness = 1,
				Stroke = brush,
				Fill = brush,
				Data = Geometry.Parse("M512 64A288 288 0 1 0 512 640 288 288 0 1 0 512 64zM256 352c0-17.7 14.3-32 32-32s32 14.3 32 32l0 32L416 384l0 32 0 32 160 0 0-32 0-32 32 0c17.7 0 32 14.3 32 32l0 64c0 17.7-14.3 32-32 32l-32 0-32 0-160 0c-17.7 0-32-14.3-32-32l0-32c-17.7 0-32-14.3-32-32l0-32L256 352z")
			};

			// Replaces the left-only margin of 5 set in the initializer, so each row ends with a
			// margin of 10 on every side.
			stackPanel1.Margin = new Thickness(10);

			stackPanel1.Children.Add(iconPath);



			var text = new TextBlock()
			{
				VerticalAlignment = VerticalAlignment.Center,
				FontSize = 13,
				Text = message,
				Foreground = brush,
			};

			stackPanel1.Children.Add(text);

			stackPanel.Children.Add(stackPanel1);
		}

		#endregion


	}
}
