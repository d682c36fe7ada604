/*
 * Carries, inside an Android Parcel, which fragment type the pane with a given tag should get and
 * its confirmation status. WriteToParcel writes the tag, the type name and the status as an int,
 * and the Parcel constructor reads them back in that same order, so the two must change together.
 * Android rebuilds instances through the creator exported as CREATOR.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping
{
    /// <summary>
    /// The fragment type expected in the pane with tag TagName, and whether it has shown up there.
    /// Parcel layout is the tag, the assembly-qualified type name, then the status as an int.
    /// </summary>
    public class InnerFragmentCandidate : Object, IParcelable
    {
        /// <summary>
        /// ExportField exposes this method's result to Java as the static CREATOR field that
        /// Android looks up when it reads the parcel.
        /// </summary>
        [ExportField("CREATOR")]
        public static InnerFragmentCandidateCreator InitializeCreator()
        {
            return new InnerFragmentCandidateCreator();
        }

        public string TagName { get; }
        public Type NewFragmentType { get; set; }
        public ConfirmationStatus Status { get; set; }

        public InnerFragmentCandidate(string tagName, Type newFragmentType, ConfirmationStatus status)
        {
            TagName = tagName;
            NewFragmentType = newFragmentType;
            Status = status;
        }

        public InnerFragmentCandidate(Parcel input)
        {
            TagName = input.ReadString();
            var typeName = input.ReadString();
            // A null type was written as a null string, so it reads back as null; Type.GetType
            // also returns null if the name no longer resolves.
            NewFragmentType = typeName == null ? null : Type.GetType(typeName);
            // The int is cast back without a range check.
            Status = (ConfirmationStatus)input.ReadInt();
        }

        public int DescribeContents()
        {
            // Zero means the parcel holds no file descriptors.
            return 0;
        }

        public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            dest.WriteString(TagName);
            // The assembly-qualified name lets Type.GetType find the type outside the calling
            // assembly when it is read back.
            dest.WriteString(NewFragmentType?.AssemblyQualifiedName);
            dest.WriteInt((int)Status);
        }
    }

    public class InnerFragmentCandidateCreator : Object, IParcelableCreator
    {
        public Object CreateFromParcel(Parcel source)
        {
            return new InnerFragmentCandidate(source);
        }

        public Object[] NewArray(int size)
        {
            // Returns nulls of the requested length, as NewArray expects.
            return new Object[size];
        }
    }
}
