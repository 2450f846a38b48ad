/*
 * Builds the domain entities through Construct.Checked, which calls each entity's parameterized
 * constructor with sampled or given values and asserts that every value reaches a matching
 * property. The tests chain records by id, passing one record's Id into the next record's
 * constructor, so the checks also cover the id links between customers, contacts, projects,
 * billing, assignments and reports. Settlement records are then read back through ICascadedId and
 * IMultiTenant, and ProjectStaff's composite key order is checked directly.
 */
using System;
using System.Collections.Generic;
using Sylavex.ProjectManagement.Assignments;
using Sylavex.ProjectManagement.Cashs;
using Sylavex.ProjectManagement.commons;
using Sylavex.ProjectManagement.Contacters;
using Sylavex.ProjectManagement.Contracts;
using Sylavex.ProjectManagement.Customers;
using Sylavex.ProjectManagement.Departments;
using Sylavex.ProjectManagement.EventReports;
using Sylavex.ProjectManagement.Invoices;
using Sylavex.ProjectManagement.PaymentAgreements;
using Sylavex.ProjectManagement.Projects;
using Sylavex.ProjectManagement.SettleAssignments;
using Sylavex.ProjectManagement.SettleAssignmentStaffs;
using Sylavex.ProjectManagement.SettleCompanys;
using Sylavex.ProjectManagement.SettleProjects;
using Sylavex.ProjectManagement.SettleStaffs;
using Sylavex.ProjectManagement.SettleStaffWorkDiarys;
using Sylavex.ProjectManagement.WorkMonthReports;
using Volo.Abp.MultiTenancy;
using Xunit;

namespace Sylavex.ProjectManagement.Tests
{
    public class EntityTests
    {
        [Fact]
        public void Project_and_client_records_hold_what_they_are_given()
        {
            // Customer and, below, Contract are built with initializers rather than Construct, so
            // only the ids set here are known and their constructors go unchecked.
            var customer = new Customer { Id = Guid.NewGuid() };
            var contacter = Construct.Checked<Contacter>(new() { ["customerId"] = customer.Id });
            var project = Construct.Checked<Project>(new() { ["contacterID"] = contacter.Id, ["customerID"] = customer.Id });
            var contract = new Contract { Id = Guid.NewGuid(), ProjectID = project.Id, CustomerID = customer.Id, ContacterID = contacter.Id };
            Construct.Checked<PaymentAgreement>(new() { ["contractID"] = contract.Id });
        }

        [Fact]
        public void Billing_records_link_contract_customer_and_invoice_by_id()
        {
            var contractId = Guid.NewGuid();
            var customerId = Guid.NewGuid();
            var invoice = Construct.Checked<Invoice>(new() { ["contractID"] = contractId, ["customerID"] = customerId });
            var cash = Construct.Checked<Cash>(new() { ["invoiceID"] = invoice.Id, ["contractID"] = contractId, ["customerID"] = customerId });

            Assert.Equal(invoice.Id, cash.InvoiceID);
        }

        [Fact]
        public void Work_tracking_records_hold_what_they_are_given()
        {
            // Overriding upAssignmentID with Guid.Empty replaces the fresh Guid that Construct
            // would sample, and the child then points at the parent's Id.
            var parent = Construct.Checked<Assignment>(new() { ["upAssignmentID"] = Guid.Empty });
            var child = Construct.Checked<Assignment>(new() { ["upAssignmentID"] = parent.Id });
            Construct.Checked<EventReport>(new() { ["objectID"] = child.Id, ["projectID"] = child.ProjectID });
            var report = new WorkMonthReport { AssignmentID = child.Id };
            Construct.Checked<Department>();

            Assert.Equal(parent.Id, child.UpAssignmentID);
            Assert.Equal(child.Id, report.AssignmentID);
        }

        [Fact]
        public void Settlement_records_take_their_tenant_and_cascade_code()
        {
            // One dictionary is shared so all six records get the same tenant Guid, which the loop
            // below compares against.
            var tenant = new Dictionary<string, object> { ["tenantId"] = Guid.NewGuid() };
            var records = new ICascadedId[]
            {
                Construct.Checked<SettleProject>(tenant),
                Construct.Checked<SettleAssignment>(tenant),
                Construct.Checked<SettleAssignmentStaff>(tenant),
                Construct.Checked<SettleCompany>(tenant),
                Construct.Checked<SettleStaff>(tenant),
                Construct.Checked<SettleStaffWorkDiary>(tenant),
            };

            foreach (var record in records)
            {
                // Construct samples a string parameter as its own name, so a cascadeId parameter
                // yields the text cascadeId.
                Assert.Equal("cascadeId", record.CascadeId);
                Assert.Equal(tenant["tenantId"], ((IMultiTenant)record).TenantId);
            }
            Construct.Checked<ProjectStaff>();
            // A null departmentId reaches the nullable parameter as is, and Construct's Equals
            // check then expects the property to be null too.
            Construct.Checked<SettleStaff>(new() { ["departmentId"] = null });
        }

        [Fact]
        public void Project_staff_keys_come_project_first_then_staff()
        {
            var projectId = Guid.NewGuid();
            var staffId = Guid.NewGuid();

            // Assert.Equal compares the arrays element by element, so the order projectId then
            // staffId is part of what is checked.
            Assert.Equal(new object[] { projectId, staffId }, new ProjectStaff(projectId, staffId).GetKeys());
        }
    }
}
