using System.Windows.Input;
using CysaRio.Infrastructure;
using FreshMvvm;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using Xamarin.Forms;

namespace CysaRio.Models
{
    /// <summary>
    /// A bottom-sheet button that acts as a checkbox: each tap flips Checked, and the icon follows
    /// both Checked and Enabled.
    /// </summary>
    public class CheckBoxModel : BottomSheetButtonModel
    {
        private bool _checked;
        private bool _enabled = true;

        /// <summary>
        /// Flag indicating whether the checkbox is checked/selected or not.
        /// </summary>
        public bool Checked
        {
            get => _checked;
            set => SetProperty(ref _checked, value, onChanged: ResolveImageSource);
        }

        /// <summary>
        /// Flag indicating whether the checkbox is enabled/disabled.
        /// </summary>
        public bool Enabled
        {
            get => _enabled;
            set => SetProperty(ref _enabled, value, onChanged: ResolveImageSource);
        }

        /// <summary>
        /// The image source to use when the checkbox is checked/selected. Default = checked checkbox icon.
        /// </summary>
        public ImageSource CheckedImageSource { get; set; }
        
        /// <summary>
        /// The image source to use when the checkbox is unchecked/not selected. Default = empty checkbox icon.
        /// </summary>
        public ImageSource UncheckedImageSource { get; set; }
        
        /// <summary>
        /// The image source to use when the checkbox is disabled and checked. Default = checked checkbox icon with an inactive/gray font color.
        /// </summary>
        public ImageSource DisabledCheckedImageSource { get; set; }
        
        /// <summary>
        /// The image source to use when the checkbox is disabled and unchecked. Default = empty checkbox icon with an inactive/gray font color.
        /// </summary>
        public ImageSource DisabledUncheckedImageSource { get; set; }

        public override ICommand Command
        {
            get => base.Command;
            set
            {
                // Captures the command the caller assigned; the base only ever stores the wrapper
                // built below.
                var old = value;
                var command = new FreshAwaitCommand(obj =>
                {
                    // Toggles before running the caller's command, so that command already sees
                    // the new Checked value.
                    Toggle();
                    // The caller's command runs only if it is non-null and CanExecute returns true
                    // for this model; the toggle happens either way.
                    if (old?.CanExecute(this) ?? false)
                        old.Execute(this);
                    // Completes the await command even when no caller command ran, so it never
                    // stays pending.
                    obj.SetResult(true);
                });

                base.Command = command;
            }
        }

        public CheckBoxModel()
            : base(null)
        {
            // The checked and unchecked glyphs are used in both states; only the colour marks a
            // disabled checkbox.
            CheckedImageSource = Mobile.Xamarin.Infrastructure.ControlsIconsFactory.CreateImageSource(IconsFactory.CheckboxMarked, AppColors.Instance.Icon);
            UncheckedImageSource = Mobile.Xamarin.Infrastructure.ControlsIconsFactory.CreateImageSource(IconsFactory.CheckboxBlankOutline, AppColors.Instance.Icon);
            
            DisabledCheckedImageSource = Mobile.Xamarin.Infrastructure.ControlsIconsFactory.CreateImageSource(IconsFactory.CheckboxMarked, AppColors.Instance.InputInactive);
            DisabledUncheckedImageSource = Mobile.Xamarin.Infrastructure.ControlsIconsFactory.CreateImageSource(IconsFactory.CheckboxBlankOutline, AppColors.Instance.InputInactive);

            // Goes through the overridden setter, so even with no caller command a tap still
            // toggles.
            Command = new FreshAwaitCommand(obj => obj.SetResult(true));
            // Sets the first icon, because SetProperty's onChanged has not run yet for the default
            // values.
            ResolveImageSource();
        }
        
        /// <summary>
        /// Helper method for toggling the <see cref="Checked"/> flag, i.e. a quick replacement for !(bool).
        /// </summary>
        private void Toggle()
        {
            Checked = !Checked;
        }

        /// <summary>
        /// Sets the ImageSource to the correct icon depending on the <see cref="Checked"/> and <see cref="Enabled"/> flags.
        /// </summary>
        private void ResolveImageSource()
        {
            // Enabled decides the icon set first, then Checked picks the icon within that set.
            if (Enabled)
                ImageSource = Checked ? CheckedImageSource : UncheckedImageSource;
            else
                ImageSource = Checked ? DisabledCheckedImageSource : DisabledUncheckedImageSource;
        }
    }
}
