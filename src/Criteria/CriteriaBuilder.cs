/*
 * Assembles an XML criteria document and wraps it in an ObjectProjectionCriteria for a given type
 * projection. Callers first register one or more management pack names with aliases through
 * AddReferences. The two private lists hold these pairs side by side for the builder's lifetime.
 * CreateCriteria and CreateSimpleCriteria each call GetRoot, which turns every registered pair
 * into a Reference element through a fixed lookup of known pack names, then append one expression
 * element and serialize the result. The XML namespace is a static field shared by all instances,
 * so every element produced here uses whichever namespace was assigned last.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Criteria
{
    /// <summary>
    /// Instances can be reused. References pile up across calls and are never cleared, so each
    /// CreateCriteria or CreateSimpleCriteria call emits every reference added so far, followed by
    /// that call's own expression.
    /// </summary>
    public class CriteriaBuilder
    {
        /// <summary>
        /// Static and public, so there is one value for the whole process. GetRoot,
        /// GetReferenceElement and CreateSimpleCriteria read it each time they create an element. A
        /// change made by the string constructor, or by any other code that assigns the field,
        /// therefore affects criteria built afterwards by every builder, not only the one being
        /// constructed.
        /// </summary>
        public static XNamespace NameSpace = XNamespace.Get("http://Microsoft.EnterpriseManagement.Core.Criteria/");

        /// <summary>
        /// Management pack names in registration order. This list moves in lockstep with aliases:
        /// index i here pairs with index i there, and GetRoot needs both lists to have the same
        /// length.
        /// </summary>
        private readonly List<string> managementPacks = new List<string>();
        /// <summary>
        /// Aliases that match managementPacks by position; each one becomes the Alias attribute of
        /// the matching Reference element.
        /// </summary>
        private readonly List<string> aliases = new List<string>();

        /// <summary>
        /// Leaves NameSpace at its current value, which is the default criteria namespace unless
        /// some earlier code replaced it.
        /// </summary>
        public CriteriaBuilder()
        {
        }

        /// <summary>
        /// Replaces the shared static namespace rather than storing one per instance. For example,
        /// build builder A with the default constructor and then builder B with a custom namespace:
        /// criteria that A produces afterwards use B's namespace too.
        /// </summary>
        public CriteriaBuilder(string nameSpace)
        {
            // XNamespace.Get returns the namespace object for the given URI string; this
            // constructor does no other check on the value.
            NameSpace = XNamespace.Get(nameSpace);
        }

        /// <summary>
        /// Registers one management pack reference for later Create calls. The name is not checked
        /// against the known list here. An unrecognised name is accepted and only fails later, when
        /// GetRoot calls GetReferenceElement and the default branch throws ArgumentException.
        /// Adding the same name twice is allowed and yields two Reference elements.
        /// </summary>
        public void AddReferences(string managementPackName, string alias)
        {
            // Rejects both null and empty with ArgumentNullException, so an empty string is
            // reported as a null argument. Both checks run before either list is touched, so the
            // two lists keep the same length when validation fails.
            if (string.IsNullOrEmpty(managementPackName))
                throw new ArgumentNullException("managementPackName");
            // Must stay ahead of the Add calls below. If the alias were checked after
            // managementPacks.Add, a failure would leave a name registered with no alias, and
            // GetRoot would then index past the end of aliases.
            if (string.IsNullOrEmpty(alias)) throw new ArgumentNullException("alias");
            // Name and alias are appended together so the pair shares one index.
            managementPacks.Add(managementPackName);
            aliases.Add(alias);
        }

        /// <summary>
        /// Produces criteria whose body is a caller-supplied element. GetRoot runs first, so before
        /// element is used an empty reference list throws InvalidOperationException and an unknown
        /// pack name throws ArgumentException. The resulting XML puts all references first and the
        /// expression last, under one Criteria root.
        /// </summary>
        public ObjectProjectionCriteria CreateCriteria(ManagementPackTypeProjection typeProjection, CriteriaElement element)
        {
            // Builds a fresh root on every call, so repeated calls do not stack expressions from
            // earlier calls; only the registered references carry over.
            XElement root = GetRoot();
            // Appended after all Reference children, so in document order the expression follows
            // the references.
            root.Add(element.ToXElement());
            // root.ToString() serializes the tree as indented XML text and declares NameSpace as
            // the default namespace on the root element. The management group is read from
            // SCSMServer.CurrentManagementGroup at the moment of this call, not when the builder
            // was created.
            return new ObjectProjectionCriteria(root.ToString(), typeProjection, SCSMServer.CurrentManagementGroup);
        }

        /// <summary>
        /// Shortcut for a single equality test on one property. For example, with one reference
        /// registered, property "Id" and value "X", the output is a Criteria root holding one
        /// Reference element. It is followed by the element that a SimpleExpression built from Id,
        /// X and ExpressionOperator.Equal produces.
        /// </summary>
        public ObjectProjectionCriteria CreateSimpleCriteria(ManagementPackTypeProjection typeProjection, string property, string value)
        {
            // Same preconditions as CreateCriteria: at least one reference must exist and every
            // registered name must be known. Otherwise this throws before the expression is built.
            XElement root = GetRoot();
            // The expression receives the current static NameSpace, so its element sits in the
            // same namespace as the root. The property and value strings pass through unchanged,
            // with no check on them here.
            root.Add(new SimpleExpression(NameSpace, property, value, ExpressionOperator.Equal).ToXElement());
            // Serialized and wrapped the same way as in CreateCriteria, with the management group
            // read at call time.
            return new ObjectProjectionCriteria(root.ToString(), typeProjection, SCSMServer.CurrentManagementGroup);
        }

        /// <summary>
        /// Builds the Criteria root element and gives it one Reference child per registered pair,
        /// in the order AddReferences was called. Both Create methods share it, so any change here
        /// alters every criteria this class emits.
        /// </summary>
        private XElement GetRoot()
        {
            // Stops a root from being built with no references. The lists only grow, so once this
            // check passes for a builder it passes for every later call on that builder.
            if (managementPacks.Count == 0)
                throw new InvalidOperationException("At least one reference must be added");
            // NameSpace + "Criteria" forms an XName in the shared namespace. Children created in
            // the same namespace need no namespace declarations of their own when serialized.
            var root = new XElement(NameSpace + "Criteria");
            // Reads aliases with the same i, relying on the lockstep rule that AddReferences
            // keeps. With managementPacks ["System.Library", "System.WorkItem.Library"] and
            // aliases ["Sys", "WI"], the root gets two Reference elements, aliased Sys and then
            // WI.
            for (int i = 0; i < managementPacks.Count; i++)
            {
                // A name missing from the switch throws here. The partly filled root is discarded
                // and no criteria object is created, even if earlier pairs were valid.
                root.Add(GetReferenceElement(managementPacks[i], aliases[i]));
            }
            return root;
        }

        /// <summary>
        /// Maps a known management pack name to a fixed Reference element carrying Id, Version, in
        /// most cases PublicKeyToken, and the caller's Alias. In every case the Id attribute
        /// repeats the matched name, and only Alias changes from call to call. The match is an
        /// exact, case-sensitive string comparison, so a name that differs only in letter case
        /// falls through to the default branch.
        /// </summary>
        private XElement GetReferenceElement(string managementPackName, string alias)
        {
            // Cases take one of two shapes. Most emit Id, Version, PublicKeyToken and Alias; the
            // rest, marked below, emit no PublicKeyToken attribute. The Version and PublicKeyToken
            // strings are copied literally into the XML. Supporting another pack means adding a
            // case here; AddReferences needs no change because it never consults this list.
            switch (managementPackName)
            {
                // A typical four-attribute case. For alias "Internal" it yields a Reference
                // element whose attributes are Id, Version, PublicKeyToken and Alias="Internal",
                // in that order, because attribute order follows the order of the XElement
                // constructor arguments.
                case "Microsoft.SystemCenter.Internal":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Internal"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.Reporting.Help":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.Reporting.Help"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.Report.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Report.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.ApplicationLog.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.ApplicationLog.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.EnterpriseManagement.ServiceManager.UI.Console":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.EnterpriseManagement.ServiceManager.UI.Console"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Standard four-attribute form. The position of this Reference in the output
                // depends on when the caller registered it, not on where the case sits in the
                // switch.
                case "ServiceManager.ChangeManagement.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ChangeManagement.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.IncidentManagement.Report.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.IncidentManagement.Report.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.ChangeManagement.Report.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ChangeManagement.Report.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.WorkItem.Problem.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.WorkItem.Problem.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.Notifications.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.Notifications.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.WorkItem.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.WorkItem.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.Snmp.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.Snmp.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.ServiceMaps.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ServiceMaps.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.Deployment.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Deployment.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // No PublicKeyToken attribute is written for this pack; the element carries only
                // Id, Version and Alias.
                case "ServiceManager.SoftwareDeployment.Configurations":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.SoftwareDeployment.Configurations"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.InboundEmail.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.InboundEmail.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.Orchestration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Orchestration"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.ProblemManagement.Help":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ProblemManagement.Help"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.EnterpriseManagement.ServiceManager.UI.Console.Help":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.EnterpriseManagement.ServiceManager.UI.Console.Help"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Differs from its neighbours only in the Version string; Id, PublicKeyToken and
                // Alias follow the usual pattern. Editing one case's literals affects no other
                // case.
                case "Microsoft.EnterpriseManagement.ServiceManager.UI.Authoring":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.EnterpriseManagement.ServiceManager.UI.Authoring"),
                                        new XAttribute("Version", "7.0.6555.101"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.ProblemManagement.Report.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ProblemManagement.Report.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.EnterpriseManagement.ServiceManager.Connector.AD":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.EnterpriseManagement.ServiceManager.Connector.AD"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Standard four-attribute form, matched only when the caller passes exactly this
                // spelling.
                case "ServiceManager.IncidentManagement.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.IncidentManagement.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.Hardware.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.Hardware.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.Windows.Peripheral.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.Windows.Peripheral.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.Windows.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.Windows.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.Authoring.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Authoring.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.PolicyItem.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.PolicyItem.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.ConfigurationManager":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.ConfigurationManager"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.EnterpriseManagement.ServiceManager.Connector.Sms":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.EnterpriseManagement.ServiceManager.Connector.Sms"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Standard four-attribute form. Like every case, it is emitted once for each time
                // the name was registered, so duplicate registrations produce duplicate elements.
                case "ServiceManager.Core.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.Core.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.Performance.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.Performance.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Three-attribute shape with a Version string of its own, different from the one
                // most other cases share, and no PublicKeyToken.
                case "ServiceManager.TFSIntegration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.TFSIntegration"),
                                        new XAttribute("Version", "1.0.0.0"),
                                        new XAttribute("Alias", alias));
                // Written without PublicKeyToken, like the other three-attribute cases.
                case "ServiceManager.ServiceMaps.Configuration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ServiceMaps.Configuration"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                case "System.WorkItem.ChangeRequest.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.WorkItem.ChangeRequest.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.Grooming.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Grooming.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.ChangeManagement.Help":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ChangeManagement.Help"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.SupportingItem.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.SupportingItem.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Three-attribute form: only Id, Version and Alias are emitted.
                case "Microsoft.EnterpriseManagement.ServiceManager.Default":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.EnterpriseManagement.ServiceManager.Default"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.ActivityManagement.Report.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ActivityManagement.Report.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.IncidentManagement.Help":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.IncidentManagement.Help"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.WorkItemGroup.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.WorkItemGroup.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.ActivityManagement.Help":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ActivityManagement.Help"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.InstanceGroup.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.InstanceGroup.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.EnterpriseManagement.ServiceManager.Authoring.Forms":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.EnterpriseManagement.ServiceManager.Authoring.Forms"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Emits no PublicKeyToken attribute; the element has Id, Version and Alias only.
                case "ServiceManager.ChangeManagement.Configuration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ChangeManagement.Configuration"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.Common.Report.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.Common.Report.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.AdminItem.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.AdminItem.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.ProblemManagement.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ProblemManagement.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Another three-attribute case with no PublicKeyToken.
                case "Microsoft.SystemCenter.Orchestration.Configuration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Orchestration.Configuration"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                case "System.WorkItem.Activity.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.WorkItem.Activity.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.ActivityManagement.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ActivityManagement.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Matched like any other entry; nothing here treats it specially, and it is
                // emitted only when registered through AddReferences.
                case "System.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.WorkflowFoundation.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.WorkflowFoundation.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.EnterpriseManagement.ServiceManager.UI.Authoring.Help":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.EnterpriseManagement.ServiceManager.UI.Authoring.Help"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "System.Software.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.Software.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "ServiceManager.WorkItem.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.WorkItem.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Three-attribute form without PublicKeyToken.
                case "ServiceManager.Grooming.Configuration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.Grooming.Configuration"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                // Three-attribute form without PublicKeyToken.
                case "ServiceManager.ProblemManagement.Configuration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ProblemManagement.Configuration"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                // Standard four-attribute form; its Alias comes from the aliases entry at the same
                // index as this name.
                case "System.WorkItem.Incident.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.WorkItem.Incident.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Three-attribute form without PublicKeyToken.
                case "ServiceManager.ActivityManagement.Configuration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.ActivityManagement.Configuration"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                // Three-attribute form without PublicKeyToken.
                case "ServiceManager.AdministrativeOverrides":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.AdministrativeOverrides"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                case "Microsoft.SystemCenter.Subscriptions":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Subscriptions"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Three-attribute form without PublicKeyToken.
                case "ServiceManager.IncidentManagement.Configuration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "ServiceManager.IncidentManagement.Configuration"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                case "System.Health.Library":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "System.Health.Library"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("PublicKeyToken", "31bf3856ad364e35"),
                                        new XAttribute("Alias", alias));
                // Three-attribute form without PublicKeyToken; it is the last named case before
                // the fallback.
                case "Microsoft.SystemCenter.Announcements.Configuration":
                    return new XElement(NameSpace + "Reference",
                                        new XAttribute("Id", "Microsoft.SystemCenter.Announcements.Configuration"),
                                        new XAttribute("Version", "7.0.6555.0"),
                                        new XAttribute("Alias", alias));
                // Reached for any name not listed above. The exception surfaces from
                // CreateCriteria or CreateSimpleCriteria, not from AddReferences, because names
                // are looked up only when a root is built.
                default:
                    // Thrown from inside the GetRoot loop, so it ends the whole build, and the
                    // same builder keeps throwing on every later Create call because the bad name
                    // stays registered.
                    throw new ArgumentException("Unknown Managment Pack");
            }
        }
    }
}
