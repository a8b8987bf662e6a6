namespace BadAppleResource1.Properties {
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap ba_0628 {
            get {
                object obj = ResourceManager.GetObject("ba_0628", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0629 {
            get {
                object obj = ResourceManager.GetObject("ba_0629", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0630 {
            get {
                object obj = ResourceManager.GetObject("ba_0630", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0631 {
            get {
                object obj = ResourceManager.GetObject("ba_0631", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0632 {
            get {
                object obj = ResourceManager.GetObject("ba_0632", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0633 {
            get {
                object obj = ResourceManager.GetObject("ba_0633", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0634 {
            get {
                object obj = ResourceManager.GetObject("ba_0634", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0635 {
            get {
                object obj = ResourceManager.GetObject("ba_0635", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0636 {
            get {
                object obj = ResourceManager.GetObject("ba_0636", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0637 {
            get {
                object obj = ResourceManager.GetObject("ba_0637", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0638 {
            get {
                object obj = ResourceManager.GetObject("ba_0638", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0639 {
            get {
                object obj = ResourceManager.GetObject("ba_0639", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0640 {
            get {
                object obj = ResourceManager.GetObject("ba_0640", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0641 {
            get {
                object obj = ResourceManager.GetObject("ba_0641", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0642 {
            get {
                object obj = ResourceManager.GetObject("ba_0642", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0643 {
            get {
                object obj = ResourceManager.GetObject("ba_0643", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0644 {
            get {
                object obj = ResourceManager.GetObject("ba_0644", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0645 {
            get {
                object obj = ResourceManager.GetObject("ba_0645", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0646 {
            get {
                object obj = ResourceManager.GetObject("ba_0646", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0647 {
            get {
                object obj = ResourceManager.GetObject("ba_0647", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0648 {
            get {
                object obj = ResourceManager.GetObject("ba_0648", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0649 {
            get {
                object obj = ResourceManager.GetObject("ba_0649", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0650 {
            get {
                object obj = ResourceManager.GetObject("ba_0650", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0651 {
            get {
                object obj = ResourceManager.GetObject("ba_0651", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0652 {
            get {
                object obj = ResourceManager.GetObject("ba_0652", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0653 {
            get {
                object obj = ResourceManager.GetObject("ba_0653", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0654 {
            get {
                object obj = ResourceManager.GetObject("ba_0654", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0655 {
            get {
                object obj = ResourceManager.GetObject("ba_0655", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0656 {
            get {
                object obj = ResourceManager.GetObject("ba_0656", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0657 {
            get {
                object obj = ResourceManager.GetObject("ba_0657", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0658 {
            get {
                object obj = ResourceManager.GetObject("ba_0658", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0659 {
            get {
                object obj = ResourceManager.GetObject("ba_0659", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0660 {
            get {
                object obj = ResourceManager.GetObject("ba_0660", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0661 {
            get {
                object obj = ResourceManager.GetObject("ba_0661", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0662 {
            get {
                object obj = ResourceManager.GetObject("ba_0662", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0663 {
            get {
                object obj = ResourceManager.GetObject("ba_0663", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0664 {
            get {
                object obj = ResourceManager.GetObject("ba_0664", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0665 {
            get {
                object obj = ResourceManager.GetObject("ba_0665", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0666 {
            get {
                object obj = ResourceManager.GetObject("ba_0666", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0667 {
            get {
                object obj = ResourceManager.GetObject("ba_0667", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0668 {
            get {
                object obj = ResourceManager.GetObject("ba_0668", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0669 {
            get {
                object obj = ResourceManager.GetObject("ba_0669", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0670 {
            get {
                object obj = ResourceManager.GetObject("ba_0670", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0671 {
            get {
                object obj = ResourceManager.GetObject("ba_0671", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0672 {
            get {
                object obj = ResourceManager.GetObject("ba_0672", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0673 {
            get {
                object obj = ResourceManager.GetObject("ba_0673", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0674 {
            get {
                object obj = ResourceManager.GetObject("ba_0674", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0675 {
            get {
                object obj = ResourceManager.GetObject("ba_0675", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0676 {
            get {
                object obj = ResourceManager.GetObject("ba_0676", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0677 {
            get {
                object obj = ResourceManager.GetObject("ba_0677", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0678 {
            get {
                object obj = ResourceManager.GetObject("ba_0678", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0679 {
            get {
                object obj = ResourceManager.GetObject("ba_0679", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0680 {
            get {
                object obj = ResourceManager.GetObject("ba_0680", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0681 {
            get {
                object obj = ResourceManager.GetObject("ba_0681", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0682 {
            get {
                object obj = ResourceManager.GetObject("ba_0682", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0683 {
            get {
                object obj = ResourceManager.GetObject("ba_0683", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0684 {
            get {
                object obj = ResourceManager.GetObject("ba_0684", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0685 {
            get {
                object obj = ResourceManager.GetObject("ba_0685", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0686 {
            get {
                object obj = ResourceManager.GetObject("ba_0686", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0687 {
            get {
                object obj = ResourceManager.GetObject("ba_0687", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0688 {
            get {
                object obj = ResourceManager.GetObject("ba_0688", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0689 {
            get {
                object obj = ResourceManager.GetObject("ba_0689", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0690 {
            get {
                object obj = ResourceManager.GetObject("ba_0690", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0691 {
            get {
                object obj = ResourceManager.GetObject("ba_0691", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0692 {
            get {
                object obj = ResourceManager.GetObject("ba_0692", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0693 {
            get {
                object obj = ResourceManager.GetObject("ba_0693", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0694 {
            get {
                object obj = ResourceManager.GetObject("ba_0694", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0695 {
            get {
                object obj = ResourceManager.GetObject("ba_0695", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0696 {
            get {
                object obj = ResourceManager.GetObject("ba_0696", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0697 {
            get {
                object obj = ResourceManager.GetObject("ba_0697", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0698 {
            get {
                object obj = ResourceManager.GetObject("ba_0698", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0699 {
            get {
                object obj = ResourceManager.GetObject("ba_0699", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0700 {
            get {
                object obj = ResourceManager.GetObject("ba_0700", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0701 {
            get {
                object obj = ResourceManager.GetObject("ba_0701", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0702 {
            get {
                object obj = ResourceManager.GetObject("ba_0702", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0703 {
            get {
                object obj = ResourceManager.GetObject("ba_0703", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0704 {
            get {
                object obj = ResourceManager.GetObject("ba_0704", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0705 {
            get {
                object obj = ResourceManager.GetObject("ba_0705", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0706 {
            get {
                object obj = ResourceManager.GetObject("ba_0706", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0707 {
            get {
                object obj = ResourceManager.GetObject("ba_0707", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0708 {
            get {
                object obj = ResourceManager.GetObject("ba_0708", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0709 {
            get {
                object obj = ResourceManager.GetObject("ba_0709", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0710 {
            get {
                object obj = ResourceManager.GetObject("ba_0710", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0711 {
            get {
                object obj = ResourceManager.GetObject("ba_0711", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0712 {
            get {
                object obj = ResourceManager.GetObject("ba_0712", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0713 {
            get {
                object obj = ResourceManager.GetObject("ba_0713", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0714 {
            get {
                object obj = ResourceManager.GetObject("ba_0714", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0715 {
            get {
                object obj = ResourceManager.GetObject("ba_0715", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0716 {
            get {
                object obj = ResourceManager.GetObject("ba_0716", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0717 {
            get {
                object obj = ResourceManager.GetObject("ba_0717", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0718 {
            get {
                object obj = ResourceManager.GetObject("ba_0718", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0719 {
            get {
                object obj = ResourceManager.GetObject("ba_0719", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0720 {
            get {
                object obj = ResourceManager.GetObject("ba_0720", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0721 {
            get {
                object obj = ResourceManager.GetObject("ba_0721", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0722 {
            get {
                object obj = ResourceManager.GetObject("ba_0722", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0723 {
            get {
                object obj = ResourceManager.GetObject("ba_0723", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0724 {
            get {
                object obj = ResourceManager.GetObject("ba_0724", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0725 {
            get {
                object obj = ResourceManager.GetObject("ba_0725", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0726 {
            get {
                object obj = ResourceManager.GetObject("ba_0726", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0727 {
            get {
                object obj = ResourceManager.GetObject("ba_0727", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0728 {
            get {
                object obj = ResourceManager.GetObject("ba_0728", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0729 {
            get {
                object obj = ResourceManager.GetObject("ba_0729", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0730 {
            get {
                object obj = ResourceManager.GetObject("ba_0730", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0731 {
            get {
                object obj = ResourceManager.GetObject("ba_0731", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0732 {
            get {
                object obj = ResourceManager.GetObject("ba_0732", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0733 {
            get {
                object obj = ResourceManager.GetObject("ba_0733", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0734 {
            get {
                object obj = ResourceManager.GetObject("ba_0734", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0735 {
            get {
                object obj = ResourceManager.GetObject("ba_0735", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0736 {
            get {
                object obj = ResourceManager.GetObject("ba_0736", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0737 {
            get {
                object obj = ResourceManager.GetObject("ba_0737", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0738 {
            get {
                object obj = ResourceManager.GetObject("ba_0738", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0739 {
            get {
                object obj = ResourceManager.GetObject("ba_0739", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0740 {
            get {
                object obj = ResourceManager.GetObject("ba_0740", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0741 {
            get {
                object obj = ResourceManager.GetObject("ba_0741", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0742 {
            get {
                object obj = ResourceManager.GetObject("ba_0742", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0743 {
            get {
                object obj = ResourceManager.GetObject("ba_0743", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0744 {
            get {
                object obj = ResourceManager.GetObject("ba_0744", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0745 {
            get {
                object obj = ResourceManager.GetObject("ba_0745", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0746 {
            get {
                object obj = ResourceManager.GetObject("ba_0746", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0747 {
            get {
                object obj = ResourceManager.GetObject("ba_0747", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0748 {
            get {
                object obj = ResourceManager.GetObject("ba_0748", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0749 {
            get {
                object obj = ResourceManager.GetObject("ba_0749", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0750 {
            get {
                object obj = ResourceManager.GetObject("ba_0750", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0751 {
            get {
                object obj = ResourceManager.GetObject("ba_0751", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0752 {
            get {
                object obj = ResourceManager.GetObject("ba_0752", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0753 {
            get {
                object obj = ResourceManager.GetObject("ba_0753", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0754 {
            get {
                object obj = ResourceManager.GetObject("ba_0754", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0755 {
            get {
                object obj = ResourceManager.GetObject("ba_0755", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0756 {
            get {
                object obj = ResourceManager.GetObject("ba_0756", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0757 {
            get {
                object obj = ResourceManager.GetObject("ba_0757", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0758 {
            get {
                object obj = ResourceManager.GetObject("ba_0758", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0759 {
            get {
                object obj = ResourceManager.GetObject("ba_0759", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0760 {
            get {
                object obj = ResourceManager.GetObject("ba_0760", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0761 {
            get {
                object obj = ResourceManager.GetObject("ba_0761", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0762 {
            get {
                object obj = ResourceManager.GetObject("ba_0762", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0763 {
            get {
                object obj = ResourceManager.GetObject("ba_0763", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0764 {
            get {
                object obj = ResourceManager.GetObject("ba_0764", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0765 {
            get {
                object obj = ResourceManager.GetObject("ba_0765", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0766 {
            get {
                object obj = ResourceManager.GetObject("ba_0766", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0767 {
            get {
                object obj = ResourceManager.GetObject("ba_0767", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0768 {
            get {
                object obj = ResourceManager.GetObject("ba_0768", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0769 {
            get {
                object obj = ResourceManager.GetObject("ba_0769", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0770 {
            get {
                object obj = ResourceManager.GetObject("ba_0770", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0771 {
            get {
                object obj = ResourceManager.GetObject("ba_0771", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0772 {
            get {
                object obj = ResourceManager.GetObject("ba_0772", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0773 {
            get {
                object obj = ResourceManager.GetObject("ba_0773", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0774 {
            get {
                object obj = ResourceManager.GetObject("ba_0774", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0775 {
            get {
                object obj = ResourceManager.GetObject("ba_0775", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0776 {
            get {
                object obj = ResourceManager.GetObject("ba_0776", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0777 {
            get {
                object obj = ResourceManager.GetObject("ba_0777", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0778 {
            get {
                object obj = ResourceManager.GetObject("ba_0778", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0779 {
            get {
                object obj = ResourceManager.GetObject("ba_0779", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0780 {
            get {
                object obj = ResourceManager.GetObject("ba_0780", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0781 {
            get {
                object obj = ResourceManager.GetObject("ba_0781", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0782 {
            get {
                object obj = ResourceManager.GetObject("ba_0782", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0783 {
            get {
                object obj = ResourceManager.GetObject("ba_0783", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0784 {
            get {
                object obj = ResourceManager.GetObject("ba_0784", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_0785 {
            get {
                object obj = ResourceManager.GetObject("ba_0785", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
